using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using CvAzureSQL;
using Microsoft.WindowsAzure.Management.Sql;
using Microsoft.WindowsAzure.Management.Sql.Models;
using Xunit;
using Rm = Microsoft.Azure.Management.Sql;

// CAzureSQL as the SQL agent drives it, on the certificate backend: a management certificate in the
// Root store (its key is not kept), the subscription in the management stand-ins, the storage account
// on a 127.0.0.1 blob responder. SQL Server is absent (no SQL login is set, so its queries stop before
// connecting); the server is "127.0.0.1,1", short name "127".
public class AzureSQLTests : IDisposable
{
    const string Server = "127.0.0.1,1";
    static readonly BlobResponder Responder = new BlobResponder();
    static readonly X509Certificate2 Cert = new X509Certificate2(Convert.FromBase64String("MIIBcDCCARWgAwIBAgIUGzJqtFasxLDtoKgocJ3q8Xf56GcwCgYIKoZIzj0EAwIwDDEKMAgGA1UEAwwBdDAgFw0yNjEyMTMxMzM1NTlaGA8yMTI2MTExOTEzMzU1OVowDDEKMAgGA1UEAwwBdDBZMBMGByqGSM49AgEGCCqGSM49AwEHA0IABLWTbzbe7fu0yf9P6FcPeYVkb+7OIGTgxKDHdl8c61V5xFoNK/nktDs9Wvv2Pw2p5mHEVCECDvgVFvkJVAKqBpOjUzBRMB0GA1UdDgQWBBStUfYstjS5mJeyQDhMJ1dVmfGppTAfBgNVHSMEGDAWgBStUfYstjS5mJeyQDhMJ1dVmfGppTAPBgNVHRMBAf8EBTADAQH/MAoGCCqGSM49BAMCA0kAMEYCIQCSPWIFGDzaSjHU/mluFji4pMjTZD8bk0oASVjjuXCEGgIhAJEE9Nuo2U7fmHC4/wzx6hPF2gIFbWml40pRBpT/vW5G"));
    readonly CAzureSQL azure = new CAzureSQL();

    static void Store(Action<X509Store> act) { var s = new X509Store(StoreName.Root, StoreLocation.CurrentUser); s.Open(OpenFlags.ReadWrite); act(s); s.Close(); }

    public AzureSQLTests()
    {
        Store(s => s.Add(Cert));
        azure.setAzureCertThumbprint(Cert.Thumbprint);
        azure.setAzureSubscriptionId("sub");
        azure.setAzureStorageConnectionString("DefaultEndpointsProtocol=http;AccountName=acct;AccountKey=a2V5;BlobEndpoint=" + Responder.Url + "acct");
    }

    public void Dispose() { Store(s => s.Remove(Cert)); }

    static void Put(BlobResponder responder, string path, string text)
    {
        var blob = responder.Blobs[path] = new BlobResponder.Blob { Type = "BlockBlob", Size = text.Length };
        blob.Chunks[0] = new byte[4 << 20];
        Encoding.ASCII.GetBytes(text).CopyTo(blob.Chunks[0], 0);
    }

    [Fact]
    public void ServerListComesFromTheSubscription()
    {
        ServerOperations.Items.Add(new Server { Name = "srv", State = "Ready", FullyQualifiedDomainName = Server });
        Assert.True(azure.getSQLServerList(out string list, out _));
        Assert.Contains("srv", list);
    }

    [Fact]
    public void BackupExportsABacpacBlobThatTheRestoreImports()
    {
        var dbs = SqlManagementClient.AllDatabases["127"] = new List<Database> { new Database { Name = "db", State = "Normal" } };
        Assert.True(azure.doSQLDBBackup(Server, "db", "", out string files), azure.getErrorString());
        string name = System.Text.RegularExpressions.Regex.Match(files, "db_[0-9]+_[0-9]+_0\\.bacpac").Value;
        Assert.Equal(new[] { "db" }, dbs.Select(d => d.Name));

        // the agent reads the backup's blob into its media; a restore hands it back as a file
        string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, name);
        Assert.True(azure.openReadStream(name));
        bool done;
        using (var copy = File.Create(file))
            do { Assert.True(azure.readToBuffer(1 << 16, out byte[] buf, out int n, out done)); copy.Write(buf, 0, n); } while (!done);
        Assert.True(azure.doRestoreToAzure(Server, "restored", Path.GetDirectoryName(file), false), azure.getErrorString());
        Assert.Contains(dbs, d => d.Name == "restored" && d.State == "Normal");
        Assert.DoesNotContain(Responder.Blobs.Keys, k => k.Contains(Path.GetFileName(Path.GetDirectoryName(file))));

        File.WriteAllText(file, "not a bacpac");
        Assert.False(azure.doRestoreToAzure(Server, "other", Path.GetDirectoryName(file), false));
        Assert.Contains("returned status [Failed]", azure.getErrorString());
    }

    [Fact]
    public void BlobIsReadInPiecesAndDeleted()
    {
        Put(Responder, "/acct/pelvevel/b", "hello");
        Assert.True(azure.openReadStream("b"));
        Assert.True(azure.readToBuffer(3, out byte[] buf, out int n, out bool done));
        Assert.False(done);
        Assert.True(azure.readToBuffer(3, out buf, out n, out done));
        Assert.Equal("lo", Encoding.ASCII.GetString(buf, 0, n));
        Assert.True(done);
        Assert.True(azure.deleteBlob("b"));
        Assert.False(Responder.Blobs.ContainsKey("/acct/pelvevel/b"));
    }

    [Fact]
    public void ValidationSignsInAndStopsAtTheMissingSqlLogin()
    {
        Assert.True(azure.validateCredentials(Server, out string xml));
        Assert.Contains("600", xml);
        Assert.Contains("SQL authentication failed with error [Error: no Azure SQL or Azure AD user", xml);
    }

    [Fact]
    public void LocalExportToBacpacRefusesAnExistingFileElseRunsToDacFx()
    {
        string file = Path.GetTempFileName();
        Assert.False(azure.doExportLocalDbToBacpac(file, Server, "db", false, out bool compatible));
        Assert.Contains("exists", azure.getErrorString());
        Assert.False(azure.doExportLocalDbToBacpac(file, Server, "db", true, out compatible));
        Assert.False(File.Exists(file));
        Assert.Contains("DacServices", azure.getErrorString());
    }

    [Fact]
    public void ResourceManagerSignsInThroughTheMetadataServiceAndListsServers()
    {
        // The metadata service on a responder of its own: the sign-in leaves its responses open.
        var imds = new BlobResponder();
        Environment.SetEnvironmentVariable("AZURE_IMDS_HOST", new Uri(imds.Url).Authority);
        Put(imds, "/metadata/identity/oauth2/token", "{\"access_token\":\"t\"}");
        var rm = new CAzureSQL();
        Assert.True(rm.validateCredentials("tenant", "", ""));
        rm.setAzureClientSecret("");
        Rm.ServersOperations.Items.Add(new Rm.Models.Server { Name = "rmsrv", FullyQualifiedDomainName = Server });
        Rm.ManagedInstancesOperations.Items.Add(new Rm.Models.ManagedInstance { Name = "mi", FullyQualifiedDomainName = Server });
        Assert.True(rm.getSQLServerList(out string list, out _));
        Assert.Contains("name=\"rmsrv\"", list);
        Assert.Contains("type=\"Azure Managed DataBase Engine\"", list);
    }
}
