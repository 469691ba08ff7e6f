// Stands in for Microsoft.Azure.Management.Sql (the Resource Manager SQL client): a subscription's
// servers, managed instances and databases kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Azure.Management.Sql.Models;
using Microsoft.Rest;

namespace Microsoft.Azure.Management.Sql
{
    public class SqlManagementClient
    {
        public ServiceClientCredentials Credentials { get; }
        public string SubscriptionId { get; set; }
        public ServersOperations Servers { get; } = new ServersOperations();
        public ManagedInstancesOperations ManagedInstances { get; } = new ManagedInstancesOperations();
        public DatabasesOperations Databases { get; } = new DatabasesOperations();
        public SqlManagementClient(ServiceClientCredentials credentials) { Credentials = credentials; }
    }

    public class ServersOperations
    {
        // the subscription's, shared by every client
        public static readonly List<Server> Items = new List<Server>();
        public IEnumerable<Server> List() { return Items.ToList(); }
    }

    public class ManagedInstancesOperations
    {
        // the subscription's, shared by every client
        public static readonly List<ManagedInstance> Items = new List<ManagedInstance>();
        public IEnumerable<ManagedInstance> List() { return Items.ToList(); }
    }

    public class DatabasesOperations
    {
        // databases by "resourceGroup/server"
        internal readonly Dictionary<string, List<Database>> Items = new Dictionary<string, List<Database>>(StringComparer.OrdinalIgnoreCase);
        public IEnumerable<Database> ListByServer(string resourceGroupName, string serverName)
        {
            List<Database> dbs;
            return Items.TryGetValue(resourceGroupName + "/" + serverName, out dbs) ? dbs.ToList() : new List<Database>();
        }
        public void Delete(string resourceGroupName, string serverName, string databaseName)
        {
            List<Database> dbs;
            if (Items.TryGetValue(resourceGroupName + "/" + serverName, out dbs))
                dbs.RemoveAll(d => string.Equals(d.Name, databaseName, StringComparison.OrdinalIgnoreCase));
        }
    }
}

namespace Microsoft.Azure.Management.Sql.Models
{
    public class Server
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public string State { get; set; }
        public string FullyQualifiedDomainName { get; set; }
    }

    public class ManagedInstance
    {
        public string Name { get; set; }
        public string State { get; set; }
        public string FullyQualifiedDomainName { get; set; }
    }

    public class Database
    {
        public string Name { get; set; }
        public string Location { get; set; }
        public string CreateMode { get; set; }
        public string SourceDatabaseId { get; set; }
    }

    public enum AuthenticationType { SQL, ADPassword }
    public enum StorageKeyType { StorageAccessKey, SharedAccessKey }

    public class ExportRequest
    {
        public StorageKeyType StorageKeyType { get; set; }
        public string StorageKey { get; set; }
        public string StorageUri { get; set; }
        public string AdministratorLogin { get; set; }
        public string AdministratorLoginPassword { get; set; }
        public AuthenticationType? AuthenticationType { get; set; }
    }

    public class ImportRequest : ExportRequest
    {
        public string DatabaseName { get; set; }
        public string Edition { get; set; }
        public string ServiceObjectiveName { get; set; }
        public string MaxSizeBytes { get; set; }
    }
}
