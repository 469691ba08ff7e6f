// Stands in for Microsoft.Azure.Management.Automation (classic service management client) and the
// certificate credentials and long-running operation status of Microsoft.Azure.Common it returns:
// operations and their status kept in memory.
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Microsoft.WindowsAzure.Management.Sql")]

namespace Microsoft.Azure
{
    public class CertificateCloudCredentials : SubscriptionCloudCredentials
    {
        public override string SubscriptionId { get; }
        public X509Certificate2 ManagementCertificate { get; }
        public CertificateCloudCredentials(string subscriptionId, X509Certificate2 managementCertificate) { SubscriptionId = subscriptionId; ManagementCertificate = managementCertificate; }
    }

    public enum OperationStatus { InProgress, Succeeded, Failed }

    public class LongRunningOperationStatusResponse : AzureOperationResponse
    {
        public OperationStatus Status { get; set; }
    }
}

namespace Microsoft.Azure.Management.Automation
{
    public class AutomationManagementClient
    {
        // status of each operation request id known to this management endpoint
        internal static readonly Dictionary<string, OperationStatus> Operations = new Dictionary<string, OperationStatus>();
        public SubscriptionCloudCredentials Credentials { get; }
        public Uri BaseUri { get; }
        public AutomationManagementClient(SubscriptionCloudCredentials credentials, Uri baseUri) { Credentials = credentials; BaseUri = baseUri; }

        public LongRunningOperationStatusResponse GetOperationStatus(string requestId)
        {
            OperationStatus status;
            if (!Operations.TryGetValue(requestId ?? "", out status))
                throw new Hyak.Common.CloudException("Operation [" + requestId + "] not found.");
            return new LongRunningOperationStatusResponse { RequestId = requestId, Status = status };
        }
    }
}

namespace Microsoft.Azure.Management.Automation.Models { internal class NamespaceMarker { } }
