// Stands in for Microsoft.Azure.Management.Compute (non-Fluent): VMs, disks, availability sets, images and sizes kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Azure.Management.Compute.Models;
using Microsoft.Rest.Azure;

namespace Microsoft.Azure.Management.Compute
{
    /// <summary>One page holding every item; the store never splits lists.</summary>
    public class ListPage<T> : IPage<T>
    {
        readonly List<T> m_items;
        public ListPage(IEnumerable<T> items) { m_items = items.ToList(); }
        public string NextPageLink => null;
        public IEnumerator<T> GetEnumerator() { return m_items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
    }

    /// <summary>Resources of one type keyed by resource group and name, shared by every client of the process.</summary>
    public class ResourceStore<T> where T : class
    {
        readonly Dictionary<string, T> m_items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        readonly string m_type;
        readonly Func<T, string> m_id; readonly Action<T, string, string> m_setIdentity;
        public ResourceStore(string type, Action<T, string, string> setIdentity) { m_type = type; m_setIdentity = setIdentity; }
        static string Key(string rg, string name) { return rg + "/" + name; }
        public string Id(string subscription, string rg, string name) { return string.Format("/subscriptions/{0}/resourceGroups/{1}/providers/{2}/{3}", subscription, rg, m_type, name); }
        public T Get(string rg, string name)
        {
            lock (m_items)
                if (m_items.TryGetValue(Key(rg, name), out T item)) return item;
            throw new CloudException(string.Format("The Resource '{0}/{1}' under resource group '{2}' was not found.", m_type, name, rg));
        }
        public T Put(string subscription, string rg, string name, T item)
        {
            m_setIdentity(item, Id(subscription, rg, name), name);
            lock (m_items) m_items[Key(rg, name)] = item;
            return item;
        }
        public void Delete(string rg, string name) { lock (m_items) m_items.Remove(Key(rg, name)); }
        public List<T> List(string rg = null)
        {
            lock (m_items) return m_items.Where(p => rg == null || p.Key.StartsWith(rg + "/", StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList();
        }
    }

    public class ComputeManagementClient
    {
        public static readonly ResourceStore<VirtualMachine> VMs = new ResourceStore<VirtualMachine>("Microsoft.Compute/virtualMachines", (v, id, n) => { v.Id = id; v.Name = n; });
        public static readonly ResourceStore<Disk> DiskStore = new ResourceStore<Disk>("Microsoft.Compute/disks", (v, id, n) => { v.Id = id; v.Name = n; });
        public static readonly ResourceStore<AvailabilitySet> AvailabilitySetStore = new ResourceStore<AvailabilitySet>("Microsoft.Compute/availabilitySets", (v, id, n) => { v.Id = id; v.Name = n; });
        /// <summary>Marketplace images as "location/publisher/offer/sku/version", and VM sizes per location.</summary>
        public static readonly List<string> Images = new List<string>();
        public static readonly Dictionary<string, List<VirtualMachineSize>> Sizes = new Dictionary<string, List<VirtualMachineSize>>(StringComparer.OrdinalIgnoreCase);

        public string SubscriptionId { get; set; }
        public Uri BaseUri { get; set; } = new Uri("https://management.azure.com");
        public Microsoft.Rest.ServiceClientCredentials Credentials { get; private set; }
        public VirtualMachinesOperations VirtualMachines { get; }
        public DisksOperations Disks { get; }
        public AvailabilitySetsOperations AvailabilitySets { get; }
        public VirtualMachineImagesOperations VirtualMachineImages { get; } = new VirtualMachineImagesOperations();
        public VirtualMachineSizesOperations VirtualMachineSizes { get; } = new VirtualMachineSizesOperations();

        public ComputeManagementClient(Microsoft.Rest.ServiceClientCredentials credentials)
        {
            Credentials = credentials;
            VirtualMachines = new VirtualMachinesOperations(this); Disks = new DisksOperations(this); AvailabilitySets = new AvailabilitySetsOperations(this);
        }
        public ComputeManagementClient(Uri baseUri, Microsoft.Rest.ServiceClientCredentials credentials) : this(credentials) { BaseUri = baseUri; }
    }

    public class VirtualMachinesOperations
    {
        readonly ComputeManagementClient m_client;
        public VirtualMachinesOperations(ComputeManagementClient client) { m_client = client; }

        public VirtualMachine CreateOrUpdate(string resourceGroupName, string vmName, VirtualMachine parameters)
        {
            foreach (DataDisk d in parameters.StorageProfile?.DataDisks ?? new List<DataDisk>())
                if (d.ManagedDisk?.Id != null) ComputeManagementClient.DiskStore.List().Where(x => x.Id == d.ManagedDisk.Id).ToList().ForEach(x => x.ManagedBy = parameters.Id);
            parameters.InstanceView = parameters.InstanceView ?? new VirtualMachineInstanceView();
            parameters.InstanceView.Statuses = new List<InstanceViewStatus> { new InstanceViewStatus { Code = "ProvisioningState/succeeded", Time = DateTime.UtcNow }, new InstanceViewStatus { Code = "PowerState/running" } };
            parameters.VmId = parameters.VmId ?? Guid.NewGuid().ToString();
            return ComputeManagementClient.VMs.Put(m_client.SubscriptionId, resourceGroupName, vmName, parameters);
        }
        public Task<VirtualMachine> GetAsync(string resourceGroupName, string vmName, InstanceViewTypes? expand = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return Task.FromResult(ComputeManagementClient.VMs.Get(resourceGroupName, vmName));
        }
        public void Delete(string resourceGroupName, string vmName) { ComputeManagementClient.VMs.Get(resourceGroupName, vmName); ComputeManagementClient.VMs.Delete(resourceGroupName, vmName); }
        public Task DeleteAsync(string resourceGroupName, string vmName, CancellationToken cancellationToken = default(CancellationToken)) { Delete(resourceGroupName, vmName); return Task.CompletedTask; }
        public IPage<VirtualMachine> List(string resourceGroupName) { return new ListPage<VirtualMachine>(ComputeManagementClient.VMs.List(resourceGroupName)); }
        public IPage<VirtualMachine> ListAll() { return new ListPage<VirtualMachine>(ComputeManagementClient.VMs.List()); }
        public IPage<VirtualMachine> ListNext(string nextPageLink) { return new ListPage<VirtualMachine>(new VirtualMachine[0]); }
        public IPage<VirtualMachine> ListAllNext(string nextPageLink) { return new ListPage<VirtualMachine>(new VirtualMachine[0]); }
    }

    public class DisksOperations
    {
        readonly ComputeManagementClient m_client;
        public DisksOperations(ComputeManagementClient client) { m_client = client; }
        public Disk Get(string resourceGroupName, string diskName) { return ComputeManagementClient.DiskStore.Get(resourceGroupName, diskName); }
        public Disk CreateOrUpdate(string resourceGroupName, string diskName, Disk disk) { return ComputeManagementClient.DiskStore.Put(m_client.SubscriptionId, resourceGroupName, diskName, disk); }
        public Disk Update(string resourceGroupName, string diskName, DiskUpdate disk) { Disk d = Get(resourceGroupName, diskName); d.Tags = disk.Tags ?? d.Tags; return d; }
        public IPage<Disk> List() { return new ListPage<Disk>(ComputeManagementClient.DiskStore.List()); }
        public IPage<Disk> ListNext(string nextPageLink) { return new ListPage<Disk>(new Disk[0]); }
        public Task DeleteAsync(string resourceGroupName, string diskName, CancellationToken cancellationToken = default(CancellationToken))
        {
            ComputeManagementClient.DiskStore.Delete(resourceGroupName, diskName); return Task.CompletedTask;
        }
        public Task RevokeAccessAsync(string resourceGroupName, string diskName, CancellationToken cancellationToken = default(CancellationToken))
        {
            Get(resourceGroupName, diskName); return Task.CompletedTask;
        }
    }

    public class AvailabilitySetsOperations
    {
        readonly ComputeManagementClient m_client;
        public AvailabilitySetsOperations(ComputeManagementClient client) { m_client = client; }
        public AvailabilitySet Get(string resourceGroupName, string name) { return ComputeManagementClient.AvailabilitySetStore.Get(resourceGroupName, name); }
        public AvailabilitySet CreateOrUpdate(string resourceGroupName, string name, AvailabilitySet parameters) { return ComputeManagementClient.AvailabilitySetStore.Put(m_client.SubscriptionId, resourceGroupName, name, parameters); }
    }

    public class VirtualMachineImagesOperations
    {
        static IList<VirtualMachineImageResource> Level(string location, int depth, params string[] prefix)
        {
            string start = string.Join("/", new[] { location }.Concat(prefix)) + "/";
            return ComputeManagementClient.Images.Where(i => i.StartsWith(start, StringComparison.OrdinalIgnoreCase)).Select(i => i.Split('/')[depth]).Distinct()
                .Select(n => new VirtualMachineImageResource { Name = n, Location = location, Id = start + n }).ToList();
        }
        public IList<VirtualMachineImageResource> ListPublishers(string location) { return Level(location, 1); }
        public IList<VirtualMachineImageResource> ListOffers(string location, string publisherName) { return Level(location, 2, publisherName); }
        public IList<VirtualMachineImageResource> ListSkus(string location, string publisherName, string offer) { return Level(location, 3, publisherName, offer); }
        public IList<VirtualMachineImageResource> List(string location, string publisherName, string offer, string skus) { return Level(location, 4, publisherName, offer, skus); }
        public VirtualMachineImage Get(string location, string publisherName, string offer, string skus, string version)
        {
            string id = string.Join("/", location, publisherName, offer, skus, version);
            if (!ComputeManagementClient.Images.Contains(id, StringComparer.OrdinalIgnoreCase)) throw new CloudException("Artifact: VMImage was not found.");
            return new VirtualMachineImage { Id = id, Name = version, Location = location, OsDiskImage = new OSDiskImage { OperatingSystem = OperatingSystemTypes.Windows } };
        }
    }

    public class VirtualMachineSizesOperations
    {
        public IEnumerable<VirtualMachineSize> List(string location)
        {
            return ComputeManagementClient.Sizes.TryGetValue(location, out List<VirtualMachineSize> sizes) ? sizes : new List<VirtualMachineSize>();
        }
    }
}

namespace Microsoft.Azure.Management.Compute.Models
{
    public class VirtualMachine
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public string VmId { get; set; }
        public IDictionary<string, string> Tags { get; set; }
        public HardwareProfile HardwareProfile { get; set; }
        public StorageProfile StorageProfile { get; set; }
        public OSProfile OsProfile { get; set; }
        public NetworkProfile NetworkProfile { get; set; }
        public SubResource AvailabilitySet { get; set; }
        public DiagnosticsProfile DiagnosticsProfile { get; set; }
        public VirtualMachineInstanceView InstanceView { get; set; }
        public string LicenseType { get; set; }
        public Plan Plan { get; set; }
        public VirtualMachine() { }
        public VirtualMachine(string location, string id = null, string name = null) { Location = location; Id = id; Name = name; }
    }

    public class HardwareProfile { public string VmSize { get; set; } }
    public class OSProfile { public string AdminUsername { get; set; } public string AdminPassword { get; set; } public string ComputerName { get; set; } public WindowsConfiguration WindowsConfiguration { get; set; } public LinuxConfiguration LinuxConfiguration { get; set; } }
    public class WindowsConfiguration { public bool? ProvisionVMAgent { get; set; } }
    public class LinuxConfiguration { public bool? DisablePasswordAuthentication { get; set; } }
    public class NetworkProfile { public IList<NetworkInterfaceReference> NetworkInterfaces { get; set; } }
    public class NetworkInterfaceReference { public string Id { get; set; } public bool? Primary { get; set; } }
    public class DiagnosticsProfile { public BootDiagnostics BootDiagnostics { get; set; } }
    public class BootDiagnostics { public bool? Enabled { get; set; } public string StorageUri { get; set; } }
    public class Plan { public string Name { get; set; } public string Product { get; set; } public string Publisher { get; set; } }

    public class StorageProfile
    {
        public ImageReference ImageReference { get; set; }
        public OSDisk OsDisk { get; set; }
        public IList<DataDisk> DataDisks { get; set; }
    }

    public class ImageReference { public string Publisher { get; set; } public string Offer { get; set; } public string Sku { get; set; } public string Version { get; set; } public string Id { get; set; } }
    public class VirtualHardDisk { public string Uri { get; set; } public VirtualHardDisk() { } public VirtualHardDisk(string uri) { Uri = uri; } }
    public class ManagedDiskParameters { public string Id { get; set; } public string StorageAccountType { get; set; } public ManagedDiskParameters() { } public ManagedDiskParameters(string id) { Id = id; } }

    public class OSDisk
    {
        public string Name { get; set; }
        public OperatingSystemTypes? OsType { get; set; }
        public VirtualHardDisk Vhd { get; set; }
        public ManagedDiskParameters ManagedDisk { get; set; }
        public int? DiskSizeGB { get; set; }
        public CachingTypes? Caching { get; set; }
        public string CreateOption { get; set; }
    }

    public class DataDisk
    {
        public string Name { get; set; }
        public int Lun { get; set; }
        public VirtualHardDisk Vhd { get; set; }
        public ManagedDiskParameters ManagedDisk { get; set; }
        public int? DiskSizeGB { get; set; }
        public CachingTypes? Caching { get; set; }
        public string CreateOption { get; set; }
    }

    public class VirtualMachineInstanceView { public IList<InstanceViewStatus> Statuses { get; set; } }
    public class InstanceViewStatus { public string Code { get; set; } public DateTime? Time { get; set; } public string DisplayStatus { get; set; } }

    public class Disk
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Location { get; set; }
        public IDictionary<string, string> Tags { get; set; }
        public string ManagedBy { get; set; }
        public DiskSku Sku { get; set; }
        public OperatingSystemTypes? OsType { get; set; }
        public CreationData CreationData { get; set; }
        public int? DiskSizeGB { get; set; }
        public IList<string> Zones { get; set; }
        public Disk() { }
        public Disk(string location, CreationData creationData, string id = null, string name = null, string type = null, IDictionary<string, string> tags = null, string managedBy = null, DiskSku sku = null, IList<string> zones = null, DateTime? timeCreated = null, OperatingSystemTypes? osType = null, string hyperVGeneration = null, int? diskSizeGB = null)
        {
            Location = location; CreationData = creationData; Id = id; Name = name; Type = type; Tags = tags; ManagedBy = managedBy; Sku = sku; Zones = zones; OsType = osType; DiskSizeGB = diskSizeGB;
        }
    }

    public class DiskUpdate { public IDictionary<string, string> Tags { get; set; } }
    public class DiskSku { public string Name { get; set; } public string Tier { get; set; } public DiskSku() { } public DiskSku(string name = null, string tier = null) { Name = name; Tier = tier; } }

    public class CreationData
    {
        public string CreateOption { get; set; }
        public string StorageAccountId { get; set; }
        public ImageDiskReference ImageReference { get; set; }
        public string SourceUri { get; set; }
        public string SourceResourceId { get; set; }
        public CreationData() { }
        public CreationData(string createOption, string storageAccountId = null, ImageDiskReference imageReference = null, string sourceUri = null, string sourceResourceId = null, string sourceUniqueId = null, long? uploadSizeBytes = null)
        {
            CreateOption = createOption; StorageAccountId = storageAccountId; ImageReference = imageReference; SourceUri = sourceUri; SourceResourceId = sourceResourceId;
        }
    }
    public class ImageDiskReference { public string Id { get; set; } public int? Lun { get; set; } }

    public class AvailabilitySet
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public int? PlatformFaultDomainCount { get; set; }
        public int? PlatformUpdateDomainCount { get; set; }
        public Sku Sku { get; set; }
        public IDictionary<string, string> Tags { get; set; }
    }

    public class Sku { public string Name { get; set; } public Sku() { } public Sku(string name) { Name = name; } }
    public class SubResource { public string Id { get; set; } public SubResource() { } public SubResource(string id) { Id = id; } }
    public class VirtualMachineImageResource { public string Id { get; set; } public string Name { get; set; } public string Location { get; set; } }
    public class VirtualMachineImage : VirtualMachineImageResource { public OSDiskImage OsDiskImage { get; set; } }
    public class OSDiskImage { public OperatingSystemTypes OperatingSystem { get; set; } }
    public class VirtualMachineSize { public string Name { get; set; } public int? NumberOfCores { get; set; } public int? MemoryInMB { get; set; } public int? MaxDataDiskCount { get; set; } }

    public enum OperatingSystemTypes { Windows, Linux }
    public enum CachingTypes { None, ReadOnly, ReadWrite }
    public enum InstanceViewTypes { InstanceView }
    public static class DiskCreateOption { public const string Attach = "Attach", Empty = "Empty", FromImage = "FromImage", Import = "Import", Copy = "Copy"; }
    public static class DiskCreateOptionTypes { public const string Attach = "Attach", Empty = "Empty", FromImage = "FromImage"; }
    public static class StorageAccountTypes { public const string StandardLRS = "Standard_LRS", PremiumLRS = "Premium_LRS"; }
}
