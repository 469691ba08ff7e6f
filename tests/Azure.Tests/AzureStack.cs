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
    public static readonly BlobResponder Responder = new BlobResponder();

    static object New(Type t, params object[] args) { return Activator.CreateInstance(t, Any, null, args, null); }
    static void Set(object o, string field, object value) { o.GetType().GetField(field, Any).SetValue(o, value); }
    static object Get(object o, string field) { return o.GetType().GetField(field, Any).GetValue(o); }

    public static CAzureStackWrapper Connect()
    {
        // The wrapper waits on the library's async calls from Parallel.ForEach workers; Mono's pool
        // adds threads slowly and its queued web requests stall, so threads and connections are made available up front.
        ThreadPool.SetMinThreads(64, 64); ServicePointManager.DefaultConnectionLimit = 256;
        var w = new CAzureStackWrapper();
        Type conT = Asm.GetType("AzureStackSDKWrapper.AzureResourceConnection"), mgmtT = Asm.GetType("AzureStackSDKWrapper.AzureResourceManagement");
        object con = New(conT);
        Set(con, "m_subscriptionId", "sub");
        Set(con, "m_accessToken", "token");
        Set(con, "m_tokenExpiresOn", DateTimeOffset.MaxValue);
        Set(con, "m_credentials", new Microsoft.Azure.TokenCloudCredentials("sub", "token"));
        Set(con, "m_serviceClientCredentials", new Microsoft.Rest.TokenCredentials("token"));
        conT.GetProperty("ENDPOINT_GLOBAL_AZURESTACK").SetValue(con, Responder.Url);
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
        cache[name] = CloudStorageAccount.Parse("DefaultEndpointsProtocol=http;AccountName=" + name + ";AccountKey=a2V5;BlobEndpoint=" + Responder.Url + name);
    }
}
