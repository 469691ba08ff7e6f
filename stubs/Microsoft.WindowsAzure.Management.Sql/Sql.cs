// Stands in for Microsoft.WindowsAzure.Management.Sql (the classic SQL database management client):
// servers, databases, database copies and import/export requests kept in memory; each request is
// recorded as a finished operation for the management client's status calls. An export writes the
// database's bacpac to the blob it is given (this stand-in's own bacpac: a zip whose model.xml names
// the database, with an Origin.xml), through WindowsAzure.Storage; an import reads such a blob back.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.Azure;
using Microsoft.Azure.Management.Automation;
using Microsoft.WindowsAzure.Management.Sql.Models;

namespace Microsoft.WindowsAzure.Management.Sql
{
    public class SqlManagementClient
    {
        // databases by server name; shared by every client, like the subscription itself
        public static readonly Dictionary<string, List<Database>> AllDatabases = new Dictionary<string, List<Database>>(StringComparer.OrdinalIgnoreCase);
        public SubscriptionCloudCredentials Credentials { get; }
        public ServerOperations Servers { get; } = new ServerOperations();
        public DatabaseOperations Databases { get; } = new DatabaseOperations(AllDatabases);
        public DatabaseCopyOperations DatabaseCopies { get; } = new DatabaseCopyOperations(AllDatabases);
        public DacOperations Dac { get; } = new DacOperations();
        public SqlManagementClient(SubscriptionCloudCredentials credentials) { Credentials = credentials; }

        internal static string Record()
        {
            string id = Guid.NewGuid().ToString();
            AutomationManagementClient.Operations[id] = OperationStatus.Succeeded;
            return id;
        }
    }

    public class ServerOperations
    {
        // the subscription's servers, shared by every client like its databases
        public static readonly List<Server> Items = new List<Server>();
        public ServerListResponse List() { return new ServerListResponse { Servers = Items.ToList() }; }
    }

    public class DatabaseOperations
    {
        readonly Dictionary<string, List<Database>> m_dbs;
        internal DatabaseOperations(Dictionary<string, List<Database>> dbs) { m_dbs = dbs; }

        public DatabaseGetResponse Get(string serverName, string databaseName)
        {
            List<Database> dbs;
            Database db = m_dbs.TryGetValue(serverName, out dbs) ? dbs.FirstOrDefault(d => string.Equals(d.Name, databaseName, StringComparison.OrdinalIgnoreCase)) : null;
            if (db == null)
                throw new Hyak.Common.CloudException("Database [" + databaseName + "] not found on server [" + serverName + "].");
            return new DatabaseGetResponse { Database = db };
        }

        public AzureOperationResponse Delete(string serverName, string databaseName)
        {
            List<Database> dbs;
            if (m_dbs.TryGetValue(serverName, out dbs))
                dbs.RemoveAll(d => string.Equals(d.Name, databaseName, StringComparison.OrdinalIgnoreCase));
            return new AzureOperationResponse { RequestId = SqlManagementClient.Record() };
        }
    }

    public class DatabaseCopyOperations
    {
        readonly Dictionary<string, List<Database>> m_dbs;
        readonly Dictionary<string, DatabaseCopy> m_copies = new Dictionary<string, DatabaseCopy>();
        internal DatabaseCopyOperations(Dictionary<string, List<Database>> dbs) { m_dbs = dbs; }

        public DatabaseCopyResponse Create(string serverName, string databaseName, DatabaseCopyCreateParameters parameters)
        {
            List<Database> dbs;
            if (!m_dbs.TryGetValue(serverName, out dbs) || !dbs.Any(d => string.Equals(d.Name, databaseName, StringComparison.OrdinalIgnoreCase)))
                throw new Hyak.Common.CloudException("Database [" + databaseName + "] not found on server [" + serverName + "].");
            if (!m_dbs.TryGetValue(parameters.PartnerServer, out dbs))
                m_dbs[parameters.PartnerServer] = dbs = new List<Database>();
            dbs.Add(new Database { Name = parameters.PartnerDatabase, State = "Normal" });
            var copy = new DatabaseCopy { Name = Guid.NewGuid().ToString(), PercentComplete = 100.0f, StartDate = DateTime.UtcNow.ToString(), ModifyDate = DateTime.UtcNow.ToString() };
            m_copies[copy.Name] = copy;
            return new DatabaseCopyResponse { DatabaseCopy = copy, RequestId = SqlManagementClient.Record() };
        }

        public DatabaseCopyResponse Get(string serverName, string databaseName, string databaseCopyName)
        {
            DatabaseCopy copy;
            if (!m_copies.TryGetValue(databaseCopyName, out copy))
                throw new Hyak.Common.CloudException("Database copy [" + databaseCopyName + "] not found.");
            return new DatabaseCopyResponse { DatabaseCopy = copy };
        }
    }

    public class DacOperations
    {
        readonly Dictionary<string, StatusInfo> m_requests = new Dictionary<string, StatusInfo>();

        public DacImportExportResponse Export(string serverName, DacExportParameters parameters)
        {
            return Start(() =>
            {
                Database db = new DatabaseOperations(SqlManagementClient.AllDatabases).Get(serverName, parameters.ConnectionInfo.DatabaseName).Database;
                using (var bacpac = new MemoryStream())
                {
                    using (var zip = new ZipArchive(bacpac, ZipArchiveMode.Create, true))
                    {
                        Write(zip, "model.xml", new XElement("DataSchemaModel", new XElement("Database", new XAttribute("Name", db.Name), new XAttribute("State", db.State ?? ""))));
                        Write(zip, "Origin.xml", new XElement("DacOrigin", new XElement("Server", parameters.ConnectionInfo.ServerName), new XElement("ExportTime", DateTime.UtcNow.ToString("o"))));
                    }
                    bacpac.Position = 0;
                    Blob(parameters.BlobCredentials).UploadFromStream(bacpac);
                }
            });
        }

        public DacImportExportResponse Import(string serverName, DacImportParameters parameters)
        {
            return Start(() =>
            {
                XElement database;
                using (var bacpac = new MemoryStream())
                {
                    Blob(parameters.BlobCredentials).DownloadToStream(bacpac);
                    using (var zip = new ZipArchive(bacpac, ZipArchiveMode.Read))
                    using (Stream model = (zip.GetEntry("model.xml") ?? throw new InvalidDataException("The file is not a bacpac: it has no model.xml.")).Open())
                        database = XDocument.Load(model).Root.Element("Database") ?? throw new InvalidDataException("The bacpac's model holds no database.");
                }
                List<Database> dbs;
                if (!SqlManagementClient.AllDatabases.TryGetValue(serverName, out dbs))
                    SqlManagementClient.AllDatabases[serverName] = dbs = new List<Database>();
                dbs.Add(new Database { Name = parameters.ConnectionInfo.DatabaseName, State = (string)database.Attribute("State") });
            });
        }

        static void Write(ZipArchive zip, string name, XElement content)
        {
            using (Stream entry = zip.CreateEntry(name).Open())
                new XDocument(content).Save(entry);
        }

        /// <summary>The blob at the given address, signed with the account's key; the account is the host's first label,
        /// or the path's first segment where the host is an address (the emulator's form).</summary>
        static CloudBlockBlob Blob(Models.BlobCredentialsParameter credentials)
        {
            Uri uri = credentials.Uri;
            string account = uri.HostNameType == UriHostNameType.Dns && !uri.IsLoopback ? uri.Host.Split('.')[0] : uri.Segments[1].TrimEnd('/');
            return new CloudBlockBlob(uri, new StorageCredentials(account, credentials.StorageAccessKey));
        }

        /// <summary>Does the request's work at once; the request's status is Completed, or Failed with the error.</summary>
        DacImportExportResponse Start(Action work)
        {
            var info = new StatusInfo { Status = "Completed" };
            try { work(); }
            catch (Exception e) { info = new StatusInfo { Status = "Failed", ErrorMessage = e.Message }; }
            string guid = Guid.NewGuid().ToString();
            m_requests[guid] = info;
            return new DacImportExportResponse { Guid = guid, RequestId = SqlManagementClient.Record() };
        }

        public DacGetStatusResponse GetStatus(string serverName, string fullyQualifiedServerName, string userName, string password, string requestId)
        {
            StatusInfo info;
            if (!m_requests.TryGetValue(requestId ?? "", out info))
                info = new StatusInfo { Status = "Failed", ErrorMessage = "Request [" + requestId + "] not found." };
            return new DacGetStatusResponse { StatusInfoList = new List<StatusInfo> { info } };
        }
    }
}

namespace Microsoft.WindowsAzure.Management.Sql.Models
{
    public class Server { public string Name { get; set; } public string State { get; set; } public string FullyQualifiedDomainName { get; set; } }
    public class ServerListResponse : AzureOperationResponse { public IList<Server> Servers { get; set; } }
    public class Database { public string Name { get; set; } public string State { get; set; } }
    public class DatabaseGetResponse : AzureOperationResponse { public Database Database { get; set; } }
    public class DatabaseCopy { public string Name { get; set; } public float PercentComplete { get; set; } public string StartDate { get; set; } public string ModifyDate { get; set; } }
    public class DatabaseCopyResponse : AzureOperationResponse { public DatabaseCopy DatabaseCopy { get; set; } }
    public class DatabaseCopyCreateParameters { public string PartnerServer { get; set; } public string PartnerDatabase { get; set; } }
    public class StatusInfo { public string Status { get; set; } public string ErrorMessage { get; set; } }
    public class DacGetStatusResponse : AzureOperationResponse { public IList<StatusInfo> StatusInfoList { get; set; } }
    public class DacImportExportResponse : AzureOperationResponse { public string Guid { get; set; } }

    public class BlobCredentialsParameter { public Uri Uri { get; set; } public string StorageAccessKey { get; set; } }
    public class ConnectionInfoParameter { public string ServerName { get; set; } public string DatabaseName { get; set; } public string UserName { get; set; } public string Password { get; set; } }

    public class DacExportParameters
    {
        public class BlobCredentialsParameter : Models.BlobCredentialsParameter { }
        public class ConnectionInfoParameter : Models.ConnectionInfoParameter { }
        public BlobCredentialsParameter BlobCredentials { get; set; }
        public ConnectionInfoParameter ConnectionInfo { get; set; }
    }

    public class DacImportParameters
    {
        public class BlobCredentialsParameter : Models.BlobCredentialsParameter { }
        public class ConnectionInfoParameter : Models.ConnectionInfoParameter { }
        public BlobCredentialsParameter BlobCredentials { get; set; }
        public ConnectionInfoParameter ConnectionInfo { get; set; }
    }
}
