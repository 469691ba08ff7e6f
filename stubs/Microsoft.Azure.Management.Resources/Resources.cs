// Stands in for Microsoft.Azure.Management.Resources (older client, with Microsoft.Azure.Subscriptions): resource groups, resources, providers, tags and subscriptions kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Azure.Management.Resources.Models;

namespace Microsoft.Azure.Management.Resources
{
    public class ResourceManagementClient
    {
        /// <summary>The subscription's resource groups, resources and providers, shared by every client of the process.</summary>
        public static readonly List<ResourceGroupExtended> Groups = new List<ResourceGroupExtended>();
        public static readonly List<GenericResourceExtended> AllResources = new List<GenericResourceExtended>();
        public static readonly List<Provider> AllProviders = new List<Provider>();
        internal static readonly Dictionary<string, string> Operations = new Dictionary<string, string>();

        public Uri BaseUri { get; set; } = new Uri("https://management.azure.com");
        public SubscriptionCloudCredentials Credentials { get; private set; }
        public ResourceGroupOperations ResourceGroups { get; } = new ResourceGroupOperations();
        public ResourceOperations Resources { get; }
        public ProviderOperations Providers { get; } = new ProviderOperations();
        public TagOperations Tags { get; } = new TagOperations();

        public ResourceManagementClient(SubscriptionCloudCredentials credentials) { Credentials = credentials; Resources = new ResourceOperations(this); }
        public ResourceManagementClient(SubscriptionCloudCredentials credentials, Uri baseUri) : this(credentials) { BaseUri = baseUri; }

        public OperationResultLongRunningOperationProperties GetLongRunningOperationStatus(string operationStatusLink)
        {
            lock (Operations) return new OperationResultLongRunningOperationProperties { Status = Operations.TryGetValue(operationStatusLink ?? "", out string s) ? s : "Failed" };
        }
    }

    public class ResourceGroupOperations
    {
        public ResourceGroupListResult List(ResourceGroupListParameters parameters)
        {
            lock (ResourceManagementClient.Groups) return new ResourceGroupListResult { ResourceGroups = ResourceManagementClient.Groups.ToList() };
        }
        public ResourceGroupListResult ListNext(string nextLink) { return new ResourceGroupListResult { ResourceGroups = new List<ResourceGroupExtended>() }; }
        public ResourceGroupGetResult Get(string resourceGroupName)
        {
            lock (ResourceManagementClient.Groups)
            {
                ResourceGroupExtended g = ResourceManagementClient.Groups.FirstOrDefault(x => string.Equals(x.Name, resourceGroupName, StringComparison.OrdinalIgnoreCase));
                if (g == null) throw new Microsoft.Rest.Azure.CloudException("Resource group '" + resourceGroupName + "' could not be found.");
                return new ResourceGroupGetResult { ResourceGroup = g, StatusCode = HttpStatusCode.OK };
            }
        }
        public Task<ResourceGroupExistsResult> CheckExistenceAsync(string resourceGroupName, CancellationToken cancellationToken)
        {
            lock (ResourceManagementClient.Groups)
                return Task.FromResult(new ResourceGroupExistsResult { Exists = ResourceManagementClient.Groups.Any(x => string.Equals(x.Name, resourceGroupName, StringComparison.OrdinalIgnoreCase)) });
        }
    }

    public class ResourceOperations
    {
        readonly ResourceManagementClient m_client;
        public ResourceOperations(ResourceManagementClient client) { m_client = client; }

        string Id(string resourceGroupName, ResourceIdentity identity)
        {
            string type = identity.ResourceType.Contains("/") ? identity.ResourceType : identity.ResourceProviderNamespace + "/" + identity.ResourceType;
            return string.Format("/subscriptions/{0}/resourceGroups/{1}/providers/{2}/{3}", m_client.Credentials?.SubscriptionId, resourceGroupName, type, identity.ResourceName);
        }
        GenericResourceExtended Find(string id)
        {
            return ResourceManagementClient.AllResources.FirstOrDefault(r => string.Equals(r.Id, id, StringComparison.OrdinalIgnoreCase));
        }

        public ResourceGetResult Get(string resourceGroupName, ResourceIdentity identity)
        {
            lock (ResourceManagementClient.AllResources)
            {
                GenericResourceExtended r = Find(Id(resourceGroupName, identity));
                if (r == null) throw new Microsoft.Rest.Azure.CloudException("Resource " + identity.ResourceName + " was not found.") { Body = new Microsoft.Rest.Azure.CloudError { Message = "ResourceNotFound" } };
                return new ResourceGetResult { Resource = r, StatusCode = HttpStatusCode.OK };
            }
        }

        public ResourceCreateOrUpdateResult CreateOrUpdate(string resourceGroupName, ResourceIdentity identity, GenericResource resource)
        {
            lock (ResourceManagementClient.AllResources)
            {
                string id = Id(resourceGroupName, identity);
                ResourceManagementClient.AllResources.RemoveAll(r => string.Equals(r.Id, id, StringComparison.OrdinalIgnoreCase));
                ResourceManagementClient.AllResources.Add(new GenericResourceExtended
                {
                    Id = id, Name = identity.ResourceName, Type = id.Split('/')[6] + "/" + id.Split('/')[7], Location = resource.Location, Properties = resource.Properties, Tags = resource.Tags
                });
                return new ResourceCreateOrUpdateResult { StatusCode = HttpStatusCode.OK };
            }
        }

        public AzureOperationResponse Delete(string resourceGroupName, ResourceIdentity identity)
        {
            string requestId = Guid.NewGuid().ToString();
            lock (ResourceManagementClient.AllResources)
            {
                int removed = ResourceManagementClient.AllResources.RemoveAll(r => string.Equals(r.Id, Id(resourceGroupName, identity), StringComparison.OrdinalIgnoreCase));
                lock (ResourceManagementClient.Operations) ResourceManagementClient.Operations[requestId] = removed > 0 ? "Succeeded" : "Failed";
            }
            return new AzureOperationResponse { RequestId = requestId, StatusCode = HttpStatusCode.OK };
        }

        public ResourceListResult List(ResourceListParameters parameters)
        {
            lock (ResourceManagementClient.AllResources)
                return new ResourceListResult
                {
                    Resources = ResourceManagementClient.AllResources.Where(r =>
                        (string.IsNullOrEmpty(parameters?.ResourceType) || string.Equals(r.Type, parameters.ResourceType, StringComparison.OrdinalIgnoreCase))
                        && (string.IsNullOrEmpty(parameters?.ResourceGroupName) || r.Id.Split('/')[4].Equals(parameters.ResourceGroupName, StringComparison.OrdinalIgnoreCase))
                        && (string.IsNullOrEmpty(parameters?.TagName) || (r.Tags != null && r.Tags.ContainsKey(parameters.TagName)
                            && (parameters.TagValue == null || r.Tags[parameters.TagName] == parameters.TagValue)))).ToList(),
                    StatusCode = HttpStatusCode.OK
                };
        }
        public ResourceListResult ListNext(string nextLink) { return new ResourceListResult { Resources = new List<GenericResourceExtended>() }; }
    }

    public class ProviderOperations
    {
        Provider Find(string ns) { return ResourceManagementClient.AllProviders.FirstOrDefault(p => string.Equals(p.Namespace, ns, StringComparison.OrdinalIgnoreCase)); }
        public ProviderGetResult Get(string resourceProviderNamespace)
        {
            lock (ResourceManagementClient.AllProviders)
            {
                Provider p = Find(resourceProviderNamespace);
                if (p == null) throw new Microsoft.Rest.Azure.CloudException("Provider " + resourceProviderNamespace + " was not found.");
                return new ProviderGetResult { Provider = p, StatusCode = HttpStatusCode.OK };
            }
        }
        public ProviderListResult List(ProviderListParameters parameters)
        {
            lock (ResourceManagementClient.AllProviders) return new ProviderListResult { Providers = ResourceManagementClient.AllProviders.ToList() };
        }
        public ProviderRegistionResult Register(string resourceProviderNamespace)
        {
            lock (ResourceManagementClient.AllProviders) { Provider p = Find(resourceProviderNamespace); if (p != null) p.RegistrationState = "Registered"; return new ProviderRegistionResult { Provider = p }; }
        }
    }

    public class TagOperations
    {
        /// <summary>Every tag name used on resources and groups, with its values.</summary>
        public TagsListResult List()
        {
            var pairs = new List<KeyValuePair<string, string>>();
            lock (ResourceManagementClient.AllResources) pairs.AddRange(ResourceManagementClient.AllResources.Where(r => r.Tags != null).SelectMany(r => r.Tags));
            lock (ResourceManagementClient.Groups) pairs.AddRange(ResourceManagementClient.Groups.Where(g => g.Tags != null).SelectMany(g => g.Tags));
            return new TagsListResult
            {
                Tags = pairs.GroupBy(p => p.Key).Select(g => new TagDetails { Name = g.Key, Values = g.Select(p => p.Value).Distinct().Select(v => new TagValue { Value = v }).ToList() }).ToList()
            };
        }
    }
}

namespace Microsoft.Azure.Management.Resources.Models
{
    public class GenericResource
    {
        public string Location { get; set; }
        public string Properties { get; set; }
        public IDictionary<string, string> Tags { get; set; }
    }
    public class GenericResourceExtended : GenericResource
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
    public class ResourceGroupExtended
    {
        public string Name { get; set; }
        public string Location { get; set; }
        public IDictionary<string, string> Tags { get; set; }
    }
    public class Provider
    {
        public string Namespace { get; set; }
        public string RegistrationState { get; set; }
        public IList<ProviderResourceType> ResourceTypes { get; set; }
    }
    public class ProviderResourceType
    {
        public string Name { get; set; }
        public IList<string> ApiVersions { get; set; }
    }
    public class ResourceListParameters { public string ResourceType { get; set; } public string ResourceGroupName { get; set; } public string TagName { get; set; } public string TagValue { get; set; } }
    public class ResourceGroupListParameters { }
    public class ProviderListParameters { }
    public class ResourceListResult : AzureOperationResponse { public IList<GenericResourceExtended> Resources { get; set; } public string NextLink { get; set; } }
    public class ResourceGroupListResult : AzureOperationResponse { public IList<ResourceGroupExtended> ResourceGroups { get; set; } public string NextLink { get; set; } }
    public class ResourceGroupGetResult : AzureOperationResponse { public ResourceGroupExtended ResourceGroup { get; set; } }
    public class ResourceGroupExistsResult : AzureOperationResponse { public bool Exists { get; set; } }
    public class ResourceGetResult : AzureOperationResponse { public GenericResourceExtended Resource { get; set; } }
    public class ResourceCreateOrUpdateResult : AzureOperationResponse { }
    public class ProviderGetResult : AzureOperationResponse { public Provider Provider { get; set; } }
    public class ProviderListResult : AzureOperationResponse { public IList<Provider> Providers { get; set; } }
    public class ProviderRegistionResult : AzureOperationResponse { public Provider Provider { get; set; } }
    public class TagsListResult : AzureOperationResponse { public IList<TagDetails> Tags { get; set; } }
    public class TagDetails { public string Name { get; set; } public IList<TagValue> Values { get; set; } }
    public class TagValue { public string Value { get; set; } }
    public class OperationResultLongRunningOperationProperties { public string Status { get; set; } }
}

namespace Microsoft.Azure.Subscriptions
{
    public class SubscriptionClient
    {
        /// <summary>Subscriptions and tenants the signed-in principal sees.</summary>
        public static readonly List<Models.Subscription> AllSubscriptions = new List<Models.Subscription>();
        public static readonly List<string> AllTenants = new List<string>();
        public Uri BaseUri { get; set; }
        public SubscriptionCloudCredentials Credentials { get; private set; }
        public SubscriptionOperations Subscriptions { get; } = new SubscriptionOperations();
        public TenantOperations Tenants { get; } = new TenantOperations();
        public SubscriptionClient(SubscriptionCloudCredentials credentials, Uri baseUri) { Credentials = credentials; BaseUri = baseUri; }
    }
    public class SubscriptionOperations
    {
        public Models.SubscriptionListResult List() { lock (SubscriptionClient.AllSubscriptions) return new Models.SubscriptionListResult { Subscriptions = SubscriptionClient.AllSubscriptions.ToList(), StatusCode = HttpStatusCode.OK }; }
    }
    public class TenantOperations
    {
        public Models.TenantListResult List() { lock (SubscriptionClient.AllTenants) return new Models.TenantListResult { TenantIds = SubscriptionClient.AllTenants.Select(t => new Models.TenantIdDescription { TenantId = t }).ToList(), StatusCode = HttpStatusCode.OK }; }
    }
}

namespace Microsoft.Azure.Subscriptions.Models
{
    public class Subscription { public string SubscriptionId { get; set; } public string DisplayName { get; set; } }
    public class SubscriptionListResult : AzureOperationResponse { public IList<Subscription> Subscriptions { get; set; } }
    public class TenantIdDescription { public string TenantId { get; set; } }
    public class TenantListResult : AzureOperationResponse { public IList<TenantIdDescription> TenantIds { get; set; } }
}
