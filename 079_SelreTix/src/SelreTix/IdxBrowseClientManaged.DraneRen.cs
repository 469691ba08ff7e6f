// The browse wrappers of the native indexing/data browse client that DraneRen's CVBrowse and
// IdxBrowseClient*Ex call: entry points only, each object holding its native instance (created on
// first use); the native half is outside this tree.
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>One indexing browse request: a path and the queries (as XML) to run on it.</summary>
    public class IdxBrowseClientReqManaged : IDisposable
    {
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientReqManaged_Create")] static extern IntPtr nativeCreate();
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientReqManaged_Destroy")] static extern void nativeDestroy(IntPtr req);
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientReqManaged_SetBrowsePath")] static extern void nativeSetBrowsePath(IntPtr req, string path);
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientReqManaged_AddQuery")] static extern void nativeAddQuery(IntPtr req, string queryXml);
        IntPtr handle;
        internal IntPtr Handle { get { return handle != IntPtr.Zero ? handle : (handle = nativeCreate()); } }
        public string BrowsePath { set { nativeSetBrowsePath(Handle, value); } }
        public void AddQuery(string queryXml) { nativeAddQuery(Handle, queryXml); }
        public void Dispose() { if (handle != IntPtr.Zero) nativeDestroy(handle); handle = IntPtr.Zero; }
    }

    /// <summary>Browse client that runs a data browse or replays an indexing browse request.</summary>
    public class IdxBrowseClientManaged
    {
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientManaged_Create")] static extern IntPtr nativeCreate();
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientManaged_InitializeUsingIndexingBrowseReq")] static extern bool nativeInitIndexing(IntPtr client, string indexingBrowseReqXml);
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientManaged_InitializeUsingDatabrowseBrowseRequest")] static extern bool nativeInitDatabrowse(IntPtr client, string browseRequestXml);
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientManaged_Browse")] static extern int nativeBrowse(IntPtr client, IntPtr req, ref string responseXml);
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientManaged_getIndexingRequest")] static extern string nativeGetIndexingRequest(IntPtr client);
        IntPtr handle;
        IntPtr Handle { get { return handle != IntPtr.Zero ? handle : (handle = nativeCreate()); } }
        public bool InitializeUsingIndexingBrowseReq(string indexingBrowseReqXml) { return nativeInitIndexing(Handle, indexingBrowseReqXml); }
        public bool InitializeUsingDatabrowseBrowseRequest(string browseRequestXml) { return nativeInitDatabrowse(Handle, browseRequestXml); }
        public int Browse(IdxBrowseClientReqManaged req, ref string responseXml) { return nativeBrowse(Handle, req == null ? IntPtr.Zero : req.Handle, ref responseXml); }
        public string getIndexingRequest() { return nativeGetIndexingRequest(Handle); }
    }

    /// <summary>Browse client keeping its browse session between calls (cached by session id).</summary>
    public class IdxBrowseClientCacheManagedEx
    {
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientCacheManagedEx_Create")] static extern IntPtr nativeCreate();
        [DllImport("SelreTix", EntryPoint = "IdxBrowseClientCacheManagedEx_Browse")] static extern int nativeBrowse(IntPtr client, string requestXml, ref string responseXml);
        IntPtr handle;
        IntPtr Handle { get { return handle != IntPtr.Zero ? handle : (handle = nativeCreate()); } }
        public int Browse(string requestXml, ref string responseXml) { return nativeBrowse(Handle, requestXml, ref responseXml); }
    }

    /// <summary>Collects the files changed since the browse a BrowseInfoList request describes.</summary>
    public class CollectChangedFilesManaged
    {
        [DllImport("SelreTix", EntryPoint = "CollectChangedFilesManaged_getModifiedFileList")] static extern int nativeGetModifiedFileList(string requestXml, ref string responseXml);
        public int getModifiedFileList(string requestXml, ref string responseXml) { return nativeGetModifiedFileList(requestXml, ref responseXml); }
    }
}
