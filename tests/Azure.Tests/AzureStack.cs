using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using AzureSDKWrapper;
using AzureStackSDKWrapper;
using Microsoft.WindowsAzure.Storage;

// A CAzureStackWrapper in the state its Connect leaves (sign-in needs Azure AD, absent here),
// over the stand-ins' in-memory state, plus a page-blob responder on 127.0.0.1.
static class AzureStack
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    static readonly Assembly Asm = typeof(CAzureStackWrapper).Assembly;
    public static readonly BlobResponder Blobs = new BlobResponder();

    static object New(Type t, params object[] args) { return Activator.CreateInstance(t, Any, null, args, null); }
    static void Set(object o, string field, object value) { o.GetType().GetField(field, Any).SetValue(o, value); }
    static object Get(object o, string field) { return o.GetType().GetField(field, Any).GetValue(o); }

    public static CAzureStackWrapper Connect()
    {
        var w = new CAzureStackWrapper();
        Type conT = Asm.GetType("AzureStackSDKWrapper.AzureResourceConnection"), mgmtT = Asm.GetType("AzureStackSDKWrapper.AzureResourceManagement");
        object con = New(conT);
        Set(con, "m_subscriptionId", "sub");
        Set(con, "m_accessToken", "token");
        Set(con, "m_tokenExpiresOn", DateTimeOffset.MaxValue);
        Set(con, "m_credentials", new Microsoft.Azure.TokenCloudCredentials("sub", "token"));
        Set(con, "m_serviceClientCredentials", new Microsoft.Rest.TokenCredentials("token"));
        conT.GetProperty("ENDPOINT_GLOBAL_AZURESTACK").SetValue(con, Blobs.Url);
        object mgmt = New(mgmtT, con);
        object storage = New(Asm.GetType("AzureStackSDKWrapper.AzureStorage`2").MakeGenericType(conT, mgmtT), con, mgmt);
        object network = New(Asm.GetType("AzureStackSDKWrapper.AzureResourceNetwork"), con, mgmt);
        Set(w, "m_connection", con); Set(w, "m_resource", mgmt); Set(w, "m_storage", storage); Set(w, "m_network", network);
        // 087 picks the library's native MD5 (advapi32, absent under Mono); the managed one is used here.
        CloudStorageAccount.UseV1MD5 = true;
        Set(w, "m_compute", New(Asm.GetType("AzureStackSDKWrapper.AzureResourceCompute"), con, storage, network, mgmt));
        return w;
    }

    /// <summary>Adds a storage account to the subscription; its blobs are served by the responder.</summary>
    public static void AddStorageAccount(CAzureStackWrapper w, string rg, string name)
    {
        Microsoft.Azure.Management.Resources.ResourceManagementClient.AllResources.Add(new Microsoft.Azure.Management.Resources.Models.GenericResourceExtended
        {
            Id = "/subscriptions/sub/resourceGroups/" + rg + "/providers/Microsoft.Storage/storageAccounts/" + name,
            Name = name, Type = "Microsoft.Storage/storageAccounts", Location = "local"
        });
        var cache = (IDictionary<string, CloudStorageAccount>)Get(Get(w, "m_storage"), "m_CloudStorageAccountCache");
        cache[name] = CloudStorageAccount.Parse("DefaultEndpointsProtocol=http;AccountName=" + name + ";AccountKey=a2V5;BlobEndpoint=" + Blobs.Url + name);
    }
}

/// <summary>Containers and page blobs of the storage REST API, kept in memory.</summary>
class BlobResponder
{
    public readonly string Url;
    public readonly HashSet<string> Containers = new HashSet<string>();
    public readonly Dictionary<string, Dictionary<long, byte[]>> PageBlobs = new Dictionary<string, Dictionary<long, byte[]>>();
    public readonly Dictionary<string, long> Sizes = new Dictionary<string, long>();
    public long Written, Read;
    const long Chunk = 4 << 20;

    public BlobResponder()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0); probe.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/"; probe.Stop();
        var listener = new HttpListener(); listener.Prefixes.Add(Url); listener.Start();
        new Thread(() => { while (true) { var c = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Serve(c)); } }) { IsBackground = true }.Start();
    }

    void Serve(HttpListenerContext c)
    {
        var q = c.Request; var r = c.Response; string path = q.Url.AbsolutePath.TrimEnd('/'), comp = q.QueryString["comp"];
        byte[] body = null, data = null; int status = 200;
        if (comp == "page")
        {
            data = new byte[q.ContentLength64];
            for (int n = 0, k; n < data.Length; n += k) k = q.InputStream.Read(data, n, data.Length - n);
        }
        lock (this)
        {
            if (comp == "list")
            {
                string prefix = path + "/" + q.QueryString["prefix"];
                body = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><EnumerationResults ServiceEndpoint=\"" + Url + path.Split('/')[1] + "/\" ContainerName=\"" + path.Split('/')[2] + "\"><Blobs>" + string.Concat(PageBlobs.Keys.Where(k => k.StartsWith(prefix))
                    .Select(k => "<Blob><Name>" + k.Substring(path.Length + 1) + "</Name><Properties><BlobType>PageBlob</BlobType><Content-Length>" + Sizes[k] + "</Content-Length></Properties><Metadata /></Blob>")) + "</Blobs><NextMarker /></EnumerationResults>");
            }
            else if (q.QueryString["restype"] == "container") status = Containers.Contains(path) ? 200 : 404;
            else if (q.HttpMethod == "PUT" && comp == null) { PageBlobs[path] = new Dictionary<long, byte[]>(); Sizes[path] = long.Parse(q.Headers["x-ms-blob-content-length"]); status = 201; }
            else if (!PageBlobs.ContainsKey(path)) status = 404;
            else if (q.HttpMethod == "DELETE") { PageBlobs.Remove(path); status = 202; }
            else if (comp == "page")
            {
                Copy(PageBlobs[path], Range(q.Headers["x-ms-range"])[0], data, true); Written += data.Length; status = 201;
            }
            else if (q.HttpMethod == "GET")
            {
                long[] range = Range(q.Headers["x-ms-range"] ?? q.Headers["Range"]); body = new byte[range[1] - range[0] + 1];
                Copy(PageBlobs[path], range[0], body, false); Read += body.Length; status = 206;
                r.Headers["Content-Range"] = "bytes " + range[0] + "-" + range[1] + "/" + Sizes[path];
            }
            if (status < 300 && comp == null && q.QueryString["restype"] == null) r.Headers["x-ms-blob-type"] = "PageBlob";
        }
        r.StatusCode = status; r.Headers["ETag"] = "\"1\""; r.Headers["Last-Modified"] = DateTime.UtcNow.ToString("R");
        r.ContentLength64 = body?.Length ?? 0;
        if (body != null) r.OutputStream.Write(body, 0, body.Length);
        r.Close();
    }

    static long[] Range(string header) { return header.Substring(6).Split('-').Select(long.Parse).ToArray(); }

    static void Copy(Dictionary<long, byte[]> chunks, long offset, byte[] data, bool write)
    {
        for (long pos = 0; pos < data.Length;)
        {
            long at = offset + pos, key = at / Chunk, inChunk = at % Chunk, n = Math.Min(Chunk - inChunk, data.Length - pos);
            if (!chunks.TryGetValue(key, out byte[] chunk)) { if (!write) { pos += n; continue; } chunks[key] = chunk = new byte[Chunk]; }
            if (write) Array.Copy(data, pos, chunk, inChunk, n); else Array.Copy(chunk, inChunk, data, pos, n);
            pos += n;
        }
    }
}
