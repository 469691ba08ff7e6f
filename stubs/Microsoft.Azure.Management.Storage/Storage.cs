// Stands in for Microsoft.Azure.Management.Storage (non-Fluent): storage accounts kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Azure.Management.Storage.Models;

namespace Microsoft.Azure.Management.Storage
{
    public class StorageManagementClient
    {
        /// <summary>Storage accounts of the subscription by resource group, shared by every client of the process.</summary>
        public static readonly Dictionary<string, List<StorageAccount>> Accounts = new Dictionary<string, List<StorageAccount>>(StringComparer.OrdinalIgnoreCase);

        public string SubscriptionId { get; set; }
        public Uri BaseUri { get; set; } = new Uri("https://management.azure.com");
        public Microsoft.Rest.ServiceClientCredentials Credentials { get; private set; }
        public StorageAccountsOperations StorageAccounts { get; } = new StorageAccountsOperations();
        public StorageManagementClient(Microsoft.Rest.ServiceClientCredentials credentials) { Credentials = credentials; }
        public StorageManagementClient(Uri baseUri, Microsoft.Rest.ServiceClientCredentials credentials) : this(credentials) { BaseUri = baseUri; }
    }

    public class StorageAccountsOperations
    {
        public StorageAccount GetProperties(string resourceGroupName, string accountName)
        {
            lock (StorageManagementClient.Accounts)
            {
                StorageAccount a = StorageManagementClient.Accounts.TryGetValue(resourceGroupName, out List<StorageAccount> list)
                    ? list.FirstOrDefault(x => string.Equals(x.Name, accountName, StringComparison.OrdinalIgnoreCase)) : null;
                if (a == null) throw new Microsoft.Rest.Azure.CloudException("The storage account " + accountName + " was not found.");
                return a;
            }
        }
    }
}

namespace Microsoft.Azure.Management.Storage.Models
{
    public class StorageAccount
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public StorageSku Sku { get; set; }
        public Endpoints PrimaryEndpoints { get; set; }
        public Endpoints SecondaryEndpoints { get; set; }
    }
    public class StorageSku { public string Name { get; set; } }
    public class Endpoints { public string Blob { get; set; } public string Table { get; set; } }
}
