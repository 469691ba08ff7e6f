// Stands in for Microsoft.Azure.Common (the older Azure management client runtime, with Hyak.Common): credentials, resource identities, operation responses and cloud errors.
using System;
using System.Collections.Generic;
using System.Net;

namespace Microsoft.Azure
{
    public abstract class SubscriptionCloudCredentials
    {
        public abstract string SubscriptionId { get; }
    }

    public class TokenCloudCredentials : SubscriptionCloudCredentials
    {
        public override string SubscriptionId { get; }
        public string Token { get; }
        public TokenCloudCredentials(string subscriptionId, string token) { SubscriptionId = subscriptionId; Token = token; }
    }

    public class ResourceIdentity
    {
        public string ResourceName { get; set; }
        public string ResourceType { get; set; }
        public string ResourceProviderNamespace { get; set; }
        public string ResourceProviderApiVersion { get; set; }
        public string ParentResourcePath { get; set; }
        public ResourceIdentity() { }
        public ResourceIdentity(string resourceName, string resourceType, string apiVersion) { ResourceName = resourceName; ResourceType = resourceType; ResourceProviderApiVersion = apiVersion; }

        /// <summary>"Microsoft.Compute/virtualMachines" gives "Microsoft.Compute"; a type without a slash gives null.</summary>
        public static string GetProviderFromResourceType(string resourceType)
        {
            int slash = (resourceType ?? "").IndexOf('/');
            return slash < 0 ? null : resourceType.Substring(0, slash);
        }
    }

    public class AzureOperationResponse
    {
        public string RequestId { get; set; }
        public HttpStatusCode StatusCode { get; set; }
    }
}

namespace Microsoft.Azure.Common.OData { internal class NamespaceMarker { } }

namespace Hyak.Common
{
    public class CloudHttpResponseErrorInfo
    {
        public IDictionary<string, IEnumerable<string>> Headers { get; set; } = new Dictionary<string, IEnumerable<string>>();
    }

    public class CloudException : Exception
    {
        public CloudHttpResponseErrorInfo Response { get; set; } = new CloudHttpResponseErrorInfo();
        public CloudException(string message) : base(message) { }
    }
}
