// Stands in for Microsoft.Azure.Management.Network (non-Fluent): virtual networks, subnets, NICs, public IPs and security groups kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Azure.Management.Network.Models;
using Microsoft.Rest.Azure;

namespace Microsoft.Azure.Management.Network
{
    public class ListPage<T> : IPage<T>
    {
        readonly List<T> m_items;
        public ListPage(IEnumerable<T> items) { m_items = items.ToList(); }
        public string NextPageLink => null;
        public IEnumerator<T> GetEnumerator() { return m_items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
    }

    /// <summary>Resources of one type keyed by resource group and name, shared by every client of the process.</summary>
    public class ResourceStore<T> where T : Resource
    {
        readonly Dictionary<string, T> m_items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        readonly string m_type;
        public ResourceStore(string type) { m_type = type; }
        public T Get(string key)
        {
            lock (m_items)
                if (m_items.TryGetValue(key, out T item)) return item;
            throw new CloudException(string.Format("The Resource '{0}/{1}' was not found.", m_type, key));
        }
        public T Put(string subscription, string key, T item)
        {
            string[] k = key.Split('/');
            item.Id = string.Format("/subscriptions/{0}/resourceGroups/{1}/providers/{2}/{3}", subscription, k[0], m_type, string.Join("/", k.Skip(1)));
            item.Name = k[k.Length - 1];
            item.ProvisioningState = "Succeeded";
            lock (m_items) m_items[key] = item;
            return item;
        }
        public void Delete(string key) { lock (m_items) if (!m_items.Remove(key)) throw new CloudException(m_type + "/" + key + " was not found."); }
        public List<T> List(string prefix = "") { lock (m_items) return m_items.Where(p => p.Key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).ToList(); }
    }

    public class NetworkManagementClient
    {
        public static readonly ResourceStore<VirtualNetwork> Networks = new ResourceStore<VirtualNetwork>("Microsoft.Network/virtualNetworks");
        public static readonly ResourceStore<Subnet> SubnetStore = new ResourceStore<Subnet>("Microsoft.Network/virtualNetworks");
        public static readonly ResourceStore<NetworkInterface> Nics = new ResourceStore<NetworkInterface>("Microsoft.Network/networkInterfaces");
        public static readonly ResourceStore<PublicIPAddress> PublicIPs = new ResourceStore<PublicIPAddress>("Microsoft.Network/publicIPAddresses");
        public static readonly ResourceStore<NetworkSecurityGroup> Nsgs = new ResourceStore<NetworkSecurityGroup>("Microsoft.Network/networkSecurityGroups");
        static int s_nextAddress;

        public string SubscriptionId { get; set; }
        public Uri BaseUri { get; set; } = new Uri("https://management.azure.com");
        public Microsoft.Rest.ServiceClientCredentials Credentials { get; private set; }
        public VirtualNetworksOperations VirtualNetworks { get; }
        public SubnetsOperations Subnets { get; }
        public NetworkInterfacesOperations NetworkInterfaces { get; }
        public PublicIPAddressesOperations PublicIPAddresses { get; }
        public NetworkSecurityGroupsOperations NetworkSecurityGroups { get; } = new NetworkSecurityGroupsOperations();

        public NetworkManagementClient(Microsoft.Rest.ServiceClientCredentials credentials)
        {
            Credentials = credentials;
            VirtualNetworks = new VirtualNetworksOperations(this); Subnets = new SubnetsOperations(this);
            NetworkInterfaces = new NetworkInterfacesOperations(this); PublicIPAddresses = new PublicIPAddressesOperations(this);
        }
        public NetworkManagementClient(Uri baseUri, Microsoft.Rest.ServiceClientCredentials credentials) : this(credentials) { BaseUri = baseUri; }

        /// <summary>Next free address of the 10.0.0.0/8 pool for dynamic private or public IPs.</summary>
        internal static string NextAddress() { int n = Interlocked.Increment(ref s_nextAddress); return string.Format("10.{0}.{1}.{2}", (n >> 16) & 255, (n >> 8) & 255, n & 255); }
    }

    public class VirtualNetworksOperations
    {
        readonly NetworkManagementClient m_client;
        public VirtualNetworksOperations(NetworkManagementClient client) { m_client = client; }
        public VirtualNetwork Get(string resourceGroupName, string name) { return NetworkManagementClient.Networks.Get(resourceGroupName + "/" + name); }
        public VirtualNetwork CreateOrUpdate(string resourceGroupName, string name, VirtualNetwork parameters) { return NetworkManagementClient.Networks.Put(m_client.SubscriptionId, resourceGroupName + "/" + name, parameters); }
        public void Delete(string resourceGroupName, string name) { NetworkManagementClient.Networks.Delete(resourceGroupName + "/" + name); }
        public Task<IPage<VirtualNetwork>> ListAllAsync() { return Task.FromResult<IPage<VirtualNetwork>>(new ListPage<VirtualNetwork>(NetworkManagementClient.Networks.List())); }
        public Task<IPage<VirtualNetwork>> ListAllNextAsync(string nextPageLink) { return Task.FromResult<IPage<VirtualNetwork>>(new ListPage<VirtualNetwork>(new VirtualNetwork[0])); }
    }

    public class SubnetsOperations
    {
        readonly NetworkManagementClient m_client;
        public SubnetsOperations(NetworkManagementClient client) { m_client = client; }
        public Subnet Get(string resourceGroupName, string networkName, string subnetName) { return NetworkManagementClient.SubnetStore.Get(resourceGroupName + "/" + networkName + "/subnets/" + subnetName); }
        public Subnet CreateOrUpdate(string resourceGroupName, string networkName, string subnetName, Subnet parameters)
        {
            VirtualNetwork network = NetworkManagementClient.Networks.Get(resourceGroupName + "/" + networkName);
            Subnet subnet = NetworkManagementClient.SubnetStore.Put(m_client.SubscriptionId, resourceGroupName + "/" + networkName + "/subnets/" + subnetName, parameters);
            network.Subnets = (network.Subnets ?? new List<Subnet>()).Where(s => s.Name != subnetName).Concat(new[] { subnet }).ToList();
            return subnet;
        }
        public Task<IPage<Subnet>> ListAsync(string resourceGroupName, string networkName)
        {
            return Task.FromResult<IPage<Subnet>>(new ListPage<Subnet>(NetworkManagementClient.SubnetStore.List(resourceGroupName + "/" + networkName + "/subnets/")));
        }
        public Task<IPage<Subnet>> ListNextAsync(string nextPageLink) { return Task.FromResult<IPage<Subnet>>(new ListPage<Subnet>(new Subnet[0])); }
    }

    public class NetworkInterfacesOperations
    {
        readonly NetworkManagementClient m_client;
        public NetworkInterfacesOperations(NetworkManagementClient client) { m_client = client; }
        public NetworkInterface Get(string resourceGroupName, string name) { return NetworkManagementClient.Nics.Get(resourceGroupName + "/" + name); }
        public NetworkInterface CreateOrUpdate(string resourceGroupName, string name, NetworkInterface parameters)
        {
            foreach (NetworkInterfaceIPConfiguration ip in parameters.IpConfigurations ?? new List<NetworkInterfaceIPConfiguration>())
            {
                if (string.IsNullOrEmpty(ip.PrivateIPAddress)) ip.PrivateIPAddress = NetworkManagementClient.NextAddress();
                else if (NetworkManagementClient.Nics.List().Any(n => n.Name != name && n.IpConfigurations.Any(c => c.PrivateIPAddress == ip.PrivateIPAddress)))
                    throw new CloudException(string.Format("Private IP address {0} is already in use.", ip.PrivateIPAddress));
                if (ip.PublicIPAddress?.Id != null)
                    ip.PublicIPAddress = NetworkManagementClient.PublicIPs.List().First(p => string.Equals(p.Id, ip.PublicIPAddress.Id, StringComparison.OrdinalIgnoreCase));
            }
            return NetworkManagementClient.Nics.Put(m_client.SubscriptionId, resourceGroupName + "/" + name, parameters);
        }
        public void Delete(string resourceGroupName, string name) { NetworkManagementClient.Nics.Delete(resourceGroupName + "/" + name); }
    }

    public class PublicIPAddressesOperations
    {
        readonly NetworkManagementClient m_client;
        public PublicIPAddressesOperations(NetworkManagementClient client) { m_client = client; }
        public PublicIPAddress Get(string resourceGroupName, string name) { return NetworkManagementClient.PublicIPs.Get(resourceGroupName + "/" + name); }
        public Task<PublicIPAddress> CreateOrUpdateAsync(string resourceGroupName, string name, PublicIPAddress parameters, CancellationToken cancellationToken = default(CancellationToken))
        {
            parameters.IpAddress = parameters.IpAddress ?? NetworkManagementClient.NextAddress();
            parameters.Sku = parameters.Sku ?? new PublicIPAddressSku("Basic");
            parameters.PublicIPAddressVersion = parameters.PublicIPAddressVersion ?? "IPv4";
            if (parameters.DnsSettings != null && parameters.DnsSettings.Fqdn == null)
                parameters.DnsSettings.Fqdn = parameters.DnsSettings.DomainNameLabel + "." + parameters.Location + ".cloudapp.azure.com";
            return Task.FromResult(NetworkManagementClient.PublicIPs.Put(m_client.SubscriptionId, resourceGroupName + "/" + name, parameters));
        }
        public void Delete(string resourceGroupName, string name) { NetworkManagementClient.PublicIPs.Delete(resourceGroupName + "/" + name); }
        public IPage<PublicIPAddress> ListAll() { return new ListPage<PublicIPAddress>(NetworkManagementClient.PublicIPs.List()); }
        public IPage<PublicIPAddress> ListAllNext(string nextPageLink) { return new ListPage<PublicIPAddress>(new PublicIPAddress[0]); }
    }

    public class NetworkSecurityGroupsOperations
    {
        public NetworkSecurityGroup Get(string resourceGroupName, string name) { return NetworkManagementClient.Nsgs.Get(resourceGroupName + "/" + name); }
        public IPage<NetworkSecurityGroup> ListAll() { return new ListPage<NetworkSecurityGroup>(NetworkManagementClient.Nsgs.List()); }
        public IPage<NetworkSecurityGroup> ListAllNext(string nextPageLink) { return new ListPage<NetworkSecurityGroup>(new NetworkSecurityGroup[0]); }
    }
}

namespace Microsoft.Azure.Management.Network.Models
{
    public class Resource
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public string ProvisioningState { get; set; }
    }
    public class SubResource { public string Id { get; set; } public SubResource() { } public SubResource(string id) { Id = id; } }

    public class VirtualNetwork : Resource
    {
        public AddressSpace AddressSpace { get; set; }
        public IList<Subnet> Subnets { get; set; }
        public VirtualNetwork() { }
        public VirtualNetwork(string id = null, string name = null, string location = null) { Id = id; Name = name; Location = location; }
    }
    public class AddressSpace { public IList<string> AddressPrefixes { get; set; } = new List<string>(); }
    public class Subnet : Resource { public string AddressPrefix { get; set; } }

    public class NetworkInterface : Resource
    {
        public IList<NetworkInterfaceIPConfiguration> IpConfigurations { get; set; }
        public bool? Primary { get; set; }
        public NetworkSecurityGroup NetworkSecurityGroup { get; set; }
        public SubResource VirtualMachine { get; set; }
        public NetworkInterface() { }
        public NetworkInterface(string id = null, string name = null) { Id = id; Name = name; }
    }

    public class NetworkInterfaceIPConfiguration
    {
        public string Name { get; set; }
        public Subnet Subnet { get; set; }
        public string PrivateIPAllocationMethod { get; set; }
        public string PrivateIPAddress { get; set; }
        public PublicIPAddress PublicIPAddress { get; set; }
    }

    public class PublicIPAddress : Resource
    {
        public string IpAddress { get; set; }
        public PublicIPAddressDnsSettings DnsSettings { get; set; }
        public string PublicIPAllocationMethod { get; set; }
        public string PublicIPAddressVersion { get; set; }
        public IPConfiguration IpConfiguration { get; set; }
        public PublicIPAddressSku Sku { get; set; }
    }
    public class IPConfiguration { public string Id { get; set; } }
    public class PublicIPAddressSku { public string Name { get; set; } public PublicIPAddressSku() { } public PublicIPAddressSku(string name) { Name = name; } }
    public class PublicIPAddressDnsSettings { public string DomainNameLabel { get; set; } public string Fqdn { get; set; } public string ReverseFqdn { get; set; } }

    public class NetworkSecurityGroup : Resource
    {
        public NetworkSecurityGroup() { }
        public NetworkSecurityGroup(string id) { Id = id; }
    }
}
