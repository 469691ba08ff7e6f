/*
 * Wraps Azure blob storage for page-blob backup and restore: it resolves storage accounts through
 * AzureResourceStorage and offers listing, page-range queries, ranged downloads and uploads,
 * snapshots, deletes and blob copies. It caches account objects, blob clients and page-blob
 * references. Many public methods take an account, a container path and a blob name, or a link
 * that ParseMediaLink splits into those parts, get a cached CloudPageBlob from GetCloudPageBlob,
 * call the storage client, and turn exceptions into false or null with the message kept in
 * m_lastErrorString. Whole-blob page ranges are cached for 60 seconds, and the page-upload methods
 * drop that cache entry before writing. SignalTimeToQuit sets a flag that skips download retry
 * sleeps and can cancel the token shared by ranged downloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using AzureSDKWrapper;
using AzureSDKWrapper.AzureCommon;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.RetryPolicies;
using System.Threading;
using System.ComponentModel;
using System.Diagnostics;

namespace AzureStackSDKWrapper
{
    /// <summary>
    /// The generic parameters Connection and ManageClient are used only by the constructor, which
    /// casts its arguments to AzureResourceConnection and AzureResourceManagement.
    /// </summary>
    internal class AzureStorage<Connection, ManageClient> : IAzureStorage
    {
        public const string REST_API_VERSION = "2015-06-15";
        public const string REST_API_STORAGE_USER_CLIENT = "Microsoft.Azure.Management.Storage.StorageManagementClient/3.0.0.0";
        /// <summary>
        /// Source of account information and CloudStorageAccount objects; the account lookups here
        /// go through it, mostly inside a retry loop.
        /// </summary>
        private AzureResourceStorage m_resourceStorageManage;
        /// <summary>
        /// Holds the message of the most recent failure. Success paths don't reset it, so read it
        /// only right after a call has returned false or null.
        /// </summary>
        public string m_lastErrorString;
        /// <summary>
        /// Thread count given to the storage client for uploads when GetBlobRequestOptions(true) is
        /// asked for.
        /// </summary>
        private const int BLOB_UPLOAD_PARALLEL_THREAD = 4;
        /// <summary>
        /// Attempt count for account lookups, which sleep 10 seconds after each failure, so a
        /// lookup that keeps failing blocks for about a minute.
        /// </summary>
        private const int STORAGE_RETRY_COUNTER = 6;
        /// <summary>
        /// Parallel operation count set on the data movement TransferManager; the constructor also
        /// uses it as the upper bound for the configured download retry delay.
        /// </summary>
        private const int DATA_MOVEMENT_PARALLEL_OPERATIONS_COUNT = 100;
        /// <summary>
        /// Base delay in seconds for the ExponentialRetry policies, and the fallback when the
        /// configured download retry delay is out of range.
        /// </summary>
        private const int DEFAULT_WAIT_TIME_TO_RETRY_DOWNLOAD_REQ = 2;
        /// <summary>
        /// Serves both as the attempt count of the ExponentialRetry policies and as the attempt
        /// count of the outer loop in the private DownloadBlobPageToBuffer.
        /// </summary>
        private const int DOWNLOAD_RETRY_COUNT = 5;
        private int nConfiguredDownloadDelay = 0;  // wait time in seconds before retrying download operations

        /// <summary>
        /// Page-blob references keyed by account:container:blob, with :snapshot appended for
        /// snapshots, or by the full link for SAS references; guarded by the lock object below.
        /// </summary>
        protected IDictionary<string, CloudPageBlob> m_cloudPageBlobReferenceCache;
        protected object m_cloudPageBlobReferenceCacheLock;
        /// <summary>
        /// Blob clients keyed by storage account name, guarded by their own lock object.
        /// </summary>
        protected IDictionary<string, CloudBlobClient> m_cloudBlobClientCache;
        protected object m_cloudBlobClientCacheLock;

        /// <summary>
        /// Page ranges fetched from start offset 0, keyed by the blob reference object; an entry
        /// counts only when the timestamp dictionary below also holds the blob's Uri.
        /// </summary>
        protected System.Collections.Concurrent.ConcurrentDictionary<CloudPageBlob, List<SBlobPageRangeLib>> m_blobPageRanges;
        /// <summary>
        /// The time each m_blobPageRanges entry was stored, keyed by blob Uri;
        /// GetBlobPageRangesFromCache evicts entries older than 60 seconds.
        /// </summary>
        protected System.Collections.Concurrent.ConcurrentDictionary<Uri, DateTime> m_blobPageRangescachedTime;
        /// <summary>
        /// Account objects by name. The constructor assigns a ConcurrentDictionary, so reads and
        /// stores here need no separate lock.
        /// </summary>
        private IDictionary<string, CloudStorageAccount> m_CloudStorageAccountCache;

        /// <summary>
        /// Name of the setting read in the constructor for the delay, in seconds, between download
        /// attempts.
        /// </summary>
        private string REG_AZURE_DOWNLOAD_PAGE_RETRY_DELAY = "nAzureWaitToRetryDownload";
        /// <summary>
        /// Name of the setting that picks the 16 MB or 4 MB size in GetDownloadPageSize.
        /// </summary>
        private string REG_AZURE_ENABLE_DIRECT_DOWNLOAD = "bAzureEnableDirectDownload";

        private AzureSDKWrapper.AzureLoggerSingleton AzureLogger
        {
            get; set;
        }

        public string LastErrorString
    { 
            get { return m_lastErrorString; } 
            set { m_lastErrorString = value; } 
    }
        /// <summary>
        /// Created once in the constructor and shared with AzureResourceStorage and with every
        /// ranged download. Once cancelled it stays cancelled for the life of this object.
        /// </summary>
        public CancellationTokenSource CancellationTokenSource { get; }

        /// <summary>
        /// Set by SignalTimeToQuit; the download retry loop checks it to skip its sleep between
        /// attempts.
        /// </summary>
        public bool TimeToQuit { get; set; } 

        /// <summary>
        /// Builds every cache and lock, the shared cancellation source and the AzureResourceStorage
        /// helper, then reads the download retry delay.
        /// </summary>
        public AzureStorage(Connection c, ManageClient m)
        {
            AzureLogger = AzureLoggerSingleton.Instance;
            m_lastErrorString = "";
            CancellationTokenSource = new CancellationTokenSource();
            this.m_cloudPageBlobReferenceCache = new Dictionary<string, CloudPageBlob>();
            this.m_cloudPageBlobReferenceCacheLock = new object();
            this.m_cloudBlobClientCache = new Dictionary<string, CloudBlobClient>();
            this.m_cloudBlobClientCacheLock = new object();
            this.m_blobPageRanges = new System.Collections.Concurrent.ConcurrentDictionary<CloudPageBlob, List<SBlobPageRangeLib>>();
            this.m_blobPageRangescachedTime = new System.Collections.Concurrent.ConcurrentDictionary<Uri, DateTime>();
            this.m_CloudStorageAccountCache = new System.Collections.Concurrent.ConcurrentDictionary<string, CloudStorageAccount>();
			// The generic arguments are narrowed with as, so an argument of another type reaches
			// AzureResourceStorage as null.
			AzureResourceConnection con = c as AzureResourceConnection;
			AzureResourceManagement mgmt = m as AzureResourceManagement;
            m_resourceStorageManage = new AzureResourceStorage(con, mgmt, this.CancellationTokenSource);
            // UseV1MD5 is a static flag of the storage library, so setting it here applies to
            // every storage account in the process, not just to this instance.
            CloudStorageAccount.UseV1MD5 = false;

            RalroNix.TalleVik regInfo = new RalroNix.TalleVik();
            // Reads the retry delay setting into nConfiguredDownloadDelay with no range limit; the
            // check below does the clamping.
            regInfo.getRegistryValue(REG_AZURE_DOWNLOAD_PAGE_RETRY_DELAY, ref nConfiguredDownloadDelay, int.MinValue, int.MaxValue);
            // Only 1 to 100 seconds are kept: 0, a negative value or 500 all fall back to 2
            // seconds, while 30 stays 30.
            if (nConfiguredDownloadDelay <= 0 || nConfiguredDownloadDelay > DATA_MOVEMENT_PARALLEL_OPERATIONS_COUNT)
            {
                nConfiguredDownloadDelay = DEFAULT_WAIT_TIME_TO_RETRY_DOWNLOAD_REQ;
            }
        }

        public string GetLastErrorString()
        {
            return m_lastErrorString;
        }

        /// <summary>
        /// Asks AzureResourceStorage for the account list up to six times and sleeps 10 seconds
        /// after each null answer. If every attempt fails it returns null after about a minute of
        /// blocking.
        /// </summary>
        public List<SStorageAccountInfoLib> GetStorageAccountInfoList(string location, ulong nBasicPropFlags, int nExPropFlags)
        {
            List<SStorageAccountInfoLib> azureStorageAccountList = null;

            for ( int i = 0; i < STORAGE_RETRY_COUNTER; i++ )
            {
                azureStorageAccountList = m_resourceStorageManage.GetStorageAccountInfoList(location, nBasicPropFlags, nExPropFlags);
                if ( azureStorageAccountList != null )
                {
                    return azureStorageAccountList;
                }
                AzureLogger.error("Failed to get storage account. Retrying after 10 seeconds...");
                System.Threading.Thread.Sleep(10 * 1000);
            }
            return azureStorageAccountList;

        }

        /// <summary>
        /// Passes straight through to AzureResourceStorage, with none of the retries that
        /// GetStorageAccountInfoList uses.
        /// </summary>
        public SStorageAccountInfoLib GetStorageAccountInfo(string storageAccountName, ulong nBasicPropFlags = 0, int nExPropFlags = 0)
        {
            return m_resourceStorageManage.GetStorageAccountInfo(storageAccountName, nBasicPropFlags, nExPropFlags);
        }

        /// <summary>
        /// Returns true when the container already exists or has just been created. It returns
        /// false, with m_lastErrorString set, when no client is available, creation reports false
        /// or an exception occurs.
        /// </summary>
        public bool CreateStorageAccountContainer(string storageAccountName, string containerName)
        {
            try
            {
                //Create client
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }
                //Verify container not exist, then create the container
                try
                {
                    // The existence probe lets an existing container return true before any create
                    // request. An exception from the probe is swallowed and creation is tried
                    // anyway.
                    var containerReference = blobClient.GetContainerReference(containerName);
                    if (containerReference.Exists())
                        return true;
                }
                catch
                {
                    // for file share we will get an exception, ignore that and continue
                }

                // The container is rebuilt from the client's base URI and credentials instead of
                // from the probed reference, so the create path doesn't depend on the probe having
                // worked.
                var blobContainer = new CloudBlobContainer(new Uri(blobClient.BaseUri, containerName), blobClient.Credentials);
                // CreateIfNotExists returns false when the container already exists, and this
                // method reports that as a failure; the probe above is what makes an existing
                // container succeed.
                bool isCreated = blobContainer.CreateIfNotExists(GetBlobRequestOptions(false));
                if (!isCreated)
                {
                    m_lastErrorString = "Failed to create container";
                    AzureLogger.error("Failed to create container {0}", containerName);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// An empty path lists the account's containers. Any other path is a container name,
        /// optionally followed by /folder, and lists the blobs under it.
        /// </summary>
        public List<SBlobInfoLib> BrowseStorageAccount(string storageAccountName, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return GetStorageAccountContainers(storageAccountName);
            }
            return GetBlobsOnStorageAccount(storageAccountName, path);
        }

        /// <summary>
        /// Returns null only when no blob client can be obtained; an account with no containers
        /// gives an empty list. Listing errors are not caught here.
        /// </summary>
        public List<SBlobInfoLib> GetStorageAccountContainers(string storageAccountName)
        {
            CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
            if (blobClient == null)
            {
                AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                return null;
            }

            List<SBlobInfoLib> containers = new List<SBlobInfoLib>();

            // Lists every container in the account with the default retry options. Entries carry
            // only name, URI and the CONTAINER type.
            foreach (CloudBlobContainer co in blobClient.ListContainers(null, ContainerListingDetails.None, GetBlobRequestOptions(false)))
            {
                SBlobInfoLib container = new SBlobInfoLib();
                container.name = co.Name;
                container.uri = co.Uri.ToString();
                container.type = EBlobTypeLib.CONTAINER;
                containers.Add(container);
            }
            return containers;
        }

        /// <summary>
        /// Splits container/folder into the container name and a folder prefix ending in a slash:
        /// vhds/os/disks becomes container vhds with prefix os/disks/, and plain vhds has no
        /// prefix.
        /// </summary>
        public List<SBlobInfoLib> GetBlobsOnStorageAccount(string storageAccountName, string containerName)
        {
            string strContainerName;
            string strFolderName = "";
            int slashIndex = containerName.IndexOf('/');
            if (slashIndex != -1)
            {
                strContainerName = containerName.Substring(0, slashIndex);
                strFolderName = containerName.Substring(containerName.IndexOf('/') + 1) + "/";
            }
            else
            {
                strContainerName = containerName;
            }

            return GetBlobsOnStorageAccount(storageAccountName, strContainerName, strFolderName);
        }


        /// <summary>
        /// Lists without snapshots and without a metadata filter, so virtual folders appear as
        /// BLOB_DIRECTORY entries next to the blobs.
        /// </summary>
        public List<SBlobInfoLib> GetBlobsOnStorageAccount(string storageAccountName, string containerName, string folderName)
        {
            return _GetBlobsOnStorageAccount(storageAccountName, containerName, folderName, false, null);
        }

        public List<SBlobInfoLib> GetBlobSnapshots(SBlobInfoLib blobInfo)
        {
            return GetBlobSnapshots(blobInfo.uri, null);
        }

        public List<SBlobInfoLib> GetBlobSnapshots(string mediaLink)
        {
            return GetBlobSnapshots(mediaLink, null);
        }

        // Tuple<key,value>
        public List<SBlobInfoLib> GetBlobSnapshots(string mediaLink, Tuple<string, string> metadataFilter)
        {
            // Account, container path and blob name come from the link. The link's own snapshot
            // value is discarded, so the listing covers every snapshot of the base blob.
            string storageAccountName, containerName, blobName, snapshot;
            ParseMediaLink(mediaLink, out storageAccountName, out containerName, out blobName, out snapshot);
            return GetBlobSnapshots(storageAccountName, containerName, blobName, metadataFilter);
        }

        public List<SBlobInfoLib> GetBlobSnapshots(string storageAccountName, string containerName, string blobName)
        {
            return GetBlobSnapshots(storageAccountName, containerName, blobName, null);
        }

        /// <summary>
        /// Lists with the prefix folder + blobName using a flat listing that includes snapshots,
        /// then keeps only entries that carry a snapshot id. A filter requires metadata key Item1,
        /// and also the exact value Item2 when Item2 is non-empty.
        /// </summary>
        public List<SBlobInfoLib> GetBlobSnapshots(string storageAccountName, string containerName, string blobName, Tuple<string, string> metadataFilter)
        {
            string strContainerName;
            string strFolderName;
            GetContainerAndDirectoryFromPath(containerName, out strContainerName, out strFolderName);

            List<SBlobInfoLib> blobList = _GetBlobsOnStorageAccount(storageAccountName, strContainerName, strFolderName + blobName, true, metadataFilter);
            if (blobList == null)
            {
                return null;
            }

            List<SBlobInfoLib> storageAccounts = new List<SBlobInfoLib>();
            foreach (SBlobInfoLib blob in blobList)
            {
                if (!string.IsNullOrEmpty(blob.snapshot))
                {
                    // For backing up the base blob
                    blob.name = blobName;
                    storageAccounts.Add(blob);
                }
            }

            return storageAccounts;
        }

        /// <summary>
        /// Shared listing routine. It returns null when the container reference or the listing
        /// fails, and an empty list with m_lastErrorString set when the container doesn't exist.
        /// Otherwise it returns one entry per listed item that passes the metadata filter.
        /// </summary>
        private List<SBlobInfoLib> _GetBlobsOnStorageAccount(string storageAccountName, string containerName, string folderName, bool includeSnapshots, Tuple<string, string> metadataFilter)
        {
            IEnumerable<IListBlobItem> list = null;
            CloudBlobContainer blobCont = null;
            List<SBlobInfoLib> blobs = new List<SBlobInfoLib>();
            try
            {
                blobCont = GetCloudBlobContainer(storageAccountName, containerName);
                if (blobCont == null)
                {
                    AzureLogger.error("Failed to get storage container [{0}] in storage account [{1}]]", containerName, storageAccountName);
                    return null;
                }
                else if (!blobCont.Exists())
                {
                    m_lastErrorString = string.Format("Container [{0}] doesn't exist in storage account [{1}]", containerName, storageAccountName);
                    AzureLogger.error(m_lastErrorString);
                    return blobs;
                }

                if (includeSnapshots)
                {
                    // Snapshots can be listed only with a flat listing, so this branch passes true
                    // and returns blobs at any depth under the prefix. The other branch is
                    // hierarchical and returns virtual folders as CloudBlobDirectory items.
                    list = blobCont.ListBlobs(folderName, true, BlobListingDetails.Snapshots | BlobListingDetails.Metadata, GetBlobRequestOptions(false));
                }
                else
                {
                    list = blobCont.ListBlobs(folderName, false, BlobListingDetails.Metadata, GetBlobRequestOptions(false));
                }
                // An empty result is retried with the prefix unescaped, so a name passed
                // percent-encoded, for example one cut from a URI, still finds its blob.
                if (list == null || list.Count() == 0)
                {
                    folderName = Uri.UnescapeDataString(folderName);
                    if (includeSnapshots)
                    {
                        list = blobCont.ListBlobs(folderName, true, BlobListingDetails.Snapshots | BlobListingDetails.Metadata, GetBlobRequestOptions(false));
                    }
                    else
                    {
                        list = blobCont.ListBlobs(folderName, false, BlobListingDetails.Metadata, GetBlobRequestOptions(false));
                    }
                }

                if (list == null)
                {
                    m_lastErrorString = string.Format("Storage account [{0}] container [{1}] doesn't have any blobs", storageAccountName, containerName);
                    AzureLogger.error(m_lastErrorString);
                    return null;
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return null;
            }

            // This enumeration runs outside the try above, so an exception raised while
            // enumerating is not caught here and reaches the caller.
            foreach (IListBlobItem item in list)
            {
                SBlobInfoLib blob = new SBlobInfoLib();
                // The name is the item URI with the container URI and the slash after it removed,
                // so it keeps any folder path, such as os/disk.vhd.
                string relativeUri = item.Uri.ToString().Substring(blobCont.Uri.ToString().Length + 1);
                blob.name = relativeUri;
                blob.uri = item.Uri.ToString();
                // Only CloudBlockBlob and CloudPageBlob, matched by exact type, get size, metadata
                // and snapshot details.
                if (item.GetType() == typeof(CloudBlockBlob) || item.GetType() == typeof(CloudPageBlob))
                {
                    ICloudBlob cloudblob = (ICloudBlob)item;
                    blob.size = cloudblob.Properties.Length;
                    // The cast doesn't copy, so the entry holds the listed item's own metadata
                    // dictionary.
                    blob.metadata = (Dictionary<string, string>)cloudblob.Metadata;
                    // With a filter, items that lack the key, or whose value differs from a
                    // non-empty Item2, are skipped by the continue below and never added.
                    if (metadataFilter != null)
                    {
                        bool keyExists = false;
                        if (cloudblob.Metadata.ContainsKey(metadataFilter.Item1))
                        {
                            if (string.IsNullOrEmpty(metadataFilter.Item2) || cloudblob.Metadata[metadataFilter.Item1] == metadataFilter.Item2)
                            {
                                keyExists = true;
                            }
                        }

                        if (keyExists == false)
                        {
                            continue;
                        }
                    }

                    if (item.GetType() == typeof(CloudBlockBlob))
                    {
                        blob.type = EBlobTypeLib.BLOCK_BLOB;
                    }
                    else if (item.GetType() == typeof(CloudPageBlob))
                    {
                        blob.type = EBlobTypeLib.PAGE_BLOB;
                    }

                    // For a snapshot, the entry's uri becomes the snapshot-qualified URI, time
                    // becomes the snapshot time in UTC and snapshot holds the raw snapshot query
                    // value. Base blobs leave these fields unset.
                    if (cloudblob.IsSnapshot)
                    {
                        blob.uri = cloudblob.SnapshotQualifiedUri.ToString();
                        if (cloudblob.SnapshotTime.HasValue)
                        {
                            blob.time = cloudblob.SnapshotTime.Value.UtcDateTime;
                        }

                        var queryParams = System.Web.HttpUtility.ParseQueryString(cloudblob.SnapshotQualifiedUri.GetComponents(UriComponents.Query, UriFormat.UriEscaped));
                        blob.snapshot = queryParams["snapshot"];
                    }
                }
                else if (item.GetType() == typeof(CloudBlobDirectory))
                {
                    // Virtual folders show up only in hierarchical listings, so this branch is
                    // reached only when snapshots are not included.
                    blob.type = EBlobTypeLib.BLOB_DIRECTORY;
                }
                else
                {
                    blob.type = EBlobTypeLib.UNKNOWN;
                }

                blobs.Add(blob);
            }

            return blobs;
        }

        /// <summary>
        /// Takes the first label of the host as the account name; a host of
        /// acct.blob.&lt;suffix&gt; gives acct.
        /// </summary>
        public void ParseMediaLinkForStorageAccount(string mediaLink, out string storageAccount)
        {
            Uri uri = new Uri(mediaLink);
            storageAccount = uri.GetComponents(UriComponents.Host, UriFormat.UriEscaped);
            if (storageAccount.Contains('.'))
            {
                storageAccount = storageAccount.Substring(0, storageAccount.IndexOf('.'));
            }
        }

        /// <summary>
        /// Splits a blob link into account, container path, blob name and snapshot. A host of
        /// acct.&lt;suffix&gt; with path vhds/os/disk.vhd and query snapshot=T gives acct, vhds/os,
        /// disk.vhd and T. The container part keeps its folder levels for
        /// GetContainerAndDirectoryFromPath to separate. An empty or null link gives empty strings
        /// for all four.
        /// </summary>
        public void ParseMediaLink(string mediaLink, out string storageAccount, out string container, out string blob, out string snapshot)
        {
            if (string.IsNullOrEmpty(mediaLink))
            {
                storageAccount = "";
                container = "";
                blob = "";
                snapshot = "";
                return;
            }
            // new Uri throws on a malformed link, and the exception is not caught here.
            Uri uri = new Uri(mediaLink);
            storageAccount = uri.GetComponents(UriComponents.Host, UriFormat.UriEscaped);
            if (storageAccount.Contains('.'))
            {
                storageAccount = storageAccount.Substring(0, storageAccount.IndexOf('.'));
            }
            // The path component comes back without its leading slash, and everything before its
            // last slash is taken as the container path.
            container = uri.GetComponents(UriComponents.Path, UriFormat.UriEscaped);
            if (container.Contains('/'))
            {
                container = container.Substring(0, container.LastIndexOf('/'));
            }
            blob = "";
            // The blob name is cut from the raw link rather than from the parsed path, so it stays
            // escaped as the caller wrote it, minus any query.
            if (mediaLink.Contains('/'))
            {
                blob = mediaLink.Substring(mediaLink.LastIndexOf('/') + 1);
                if (blob.Contains('?'))
                {
                    blob = blob.Substring(0, blob.IndexOf('?'));
                }
            }

            // A query that has no snapshot parameter leaves snapshot null, because a missing key
            // in the parsed collection reads as null.
            string query = uri.GetComponents(UriComponents.Query, UriFormat.UriEscaped);
            if (!string.IsNullOrEmpty(query))
            {
                var queryParams = System.Web.HttpUtility.ParseQueryString(query);
                snapshot = queryParams["snapshot"];
            }
            else
            {
                snapshot = "";
            }
        }

        /// <summary>
        /// Resolves the blob, or one of its snapshots, through the reference cache and delegates to
        /// the private GetBlobPageRanges with no size hint.
        /// </summary>
        public bool GetBlobPageRanges(string storageAccountName, string containerName, string blobName, string snapshot, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            blobPageRanges = new List<SBlobPageRangeLib>();
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(storageAccountName, containerName, blobName, snapshot);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}] in storage account [{1}]]", blobName, storageAccountName);
                    return false;
                }

                return GetBlobPageRanges(blob, startOffset, ref blobPageRanges);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// For SAS links the reference is built from the URI itself, and the freshly fetched length
        /// replaces the blobSize argument as the size hint for the segmented fallback.
        /// </summary>
        public bool GetBlobPageRanges(string strMediaLink, long startOffset, out List<SBlobPageRangeLib> blobPageRanges, bool bSASTokenURI=false, long blobSize = 0)
        {
            blobPageRanges = new List<SBlobPageRangeLib>();
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(strMediaLink, bSASTokenURI, false);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob with URL [{0}]", strMediaLink);
                    return false;
                }

                if (bSASTokenURI == true)
                {
                    blob.FetchAttributes();
                    if (blob.Properties != null)
                    {
                        AzureLogger.debugLow("Managed disk, Blob Size : [{0}], Blob URI [{1}]", blob.Properties.Length.ToString(), strMediaLink);
                        blobSize = blob.Properties.Length;
                    }
                }

                return GetBlobPageRanges(blob, startOffset, ref blobPageRanges, blobSize);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Uses the length in the reference's properties when it is already known. Otherwise it
        /// parses the blob URI and, unless the account name starts with md-, lists the container
        /// and takes the size of the entry whose uri equals the blob URI. It returns 0 when nothing
        /// matches.
        /// </summary>
        private long GetBlobSize(CloudPageBlob pageBlob)
        {
            long blobSize = 0;
            if (pageBlob.Properties != null && pageBlob.Properties.Length > 0)
            {
                return pageBlob.Properties.Length;
            }
            if (pageBlob.Uri == null)
            {
                AzureLogger.error("Blob URI is not available. Failed to get blob size");
                return blobSize;
            }
                string strStorageAccount, strContainer, strBlobName, strSnapshot;
                ParseMediaLink(pageBlob.Uri.ToString(), out strStorageAccount, out strContainer, out strBlobName, out strSnapshot);

                // Managed storage account doesn't support blob listing
                if (IsManagedStorageAccount(strStorageAccount) == false)
                {
                    // The blob name is used as the listing prefix, which limits the listing to
                    // names starting with it.
                    List<SBlobInfoLib> blobs = _GetBlobsOnStorageAccount(strStorageAccount, strContainer, strBlobName, true, null);
                    if (blobs == null)
                    {
                        AzureLogger.error("Failed to get blobs in storage account to get blob size for [{0}]", pageBlob.Uri.ToString());
                        return blobSize;
                    }

                    foreach (SBlobInfoLib blob in blobs)
                    {
                        // Snapshot entries carry snapshot-qualified uris, so a base blob URI can
                        // match only the base blob's own entry.
                        if (blob.uri == pageBlob.Uri.ToString())
                        {
                            blobSize = blob.size;
                            break;
                        }
                    }
                }

            return blobSize;
        }
        /// <summary>
        /// Account names starting with md- are treated as managed: other methods reach them through
        /// SAS links and never list them.
        /// </summary>
        private bool IsManagedStorageAccount(string strStorageAccount)
        {
            return strStorageAccount.StartsWith("md-");
        }

        /// <summary>
        /// Returns true and hands back the cached list when both dictionaries hold the blob and the
        /// entry is at most 60 seconds old. An older entry is removed from both and false is
        /// returned so the caller fetches again. The list handed back is the cached object itself,
        /// shared with later hits.
        /// </summary>
        private bool GetBlobPageRangesFromCache(CloudPageBlob pageBlob, ref List<SBlobPageRangeLib> blobPageRanges)
        {
            bool bRet = false;
            DateTime utcTimeNow = DateTime.Now;
            if (m_blobPageRangescachedTime.ContainsKey(pageBlob.Uri) &&
                m_blobPageRanges.ContainsKey(pageBlob))
            {
                // Example: an entry stored at time t is still served at t+59 s and is evicted at
                // t+61 s.
                if (m_blobPageRangescachedTime[pageBlob.Uri].AddSeconds(60) < utcTimeNow)
                {
                    DateTime temp;
                    m_blobPageRangescachedTime.TryRemove(pageBlob.Uri, out temp);
                    List<SBlobPageRangeLib> rangeList;
                    m_blobPageRanges.TryRemove(pageBlob, out rangeList);
                    bRet = false;
                }
                else
                {
                    blobPageRanges = m_blobPageRanges[pageBlob];
                    bRet = true;
                }
            }

            return bRet;
        }

        /// <summary>
        /// First tries one request over the whole blob. If that throws, it falls back to 150 MB
        /// segments, which needs the blob size. The size comes from the caller first, then from the
        /// reference or a listing. Results from start offset 0 are cached for 60 seconds.
        /// </summary>
        private bool GetBlobPageRanges(CloudPageBlob pageBlob, long startOffset, ref List<SBlobPageRangeLib> blobPageRanges, long inputBlobSize = 0)
        {
            // Only calls with start offset 0 read or write the cache, because a cached list always
            // starts at the beginning of the blob.
            try
            {
                // Get from cache if available
                if (startOffset == 0 && GetBlobPageRangesFromCache(pageBlob, ref blobPageRanges))
                {
                    return true;
                }
                // GetPageRanges() has no support to return changed page ranges for the blob since last snapshot.

                if (GetBlobPageRangesAll(pageBlob, startOffset, ref blobPageRanges) == false)
                {
                    AzureLogger.debug("Failed to get page ranges for the entire blob. Fetching page ranges in segments...");

                    // The size is taken first from a positive caller hint, then from GetBlobSize
                    // on this reference, and finally from the base blob when the reference points
                    // at a snapshot.
                    long blobSize = 0;
                    if (inputBlobSize > 0)
                    {
                        blobSize = inputBlobSize;
                    }
                    else
                    {
                        blobSize = GetBlobSize(pageBlob);
                    }

                    if (blobSize <= 0)
                    {
                        // Failed or not available to get blob size from pageBlob Properties data member.
                        // Hence, using direct query to blob to get size.
                        // For backup of snapshots the blob uri is going to be snapshot uri, which doesn't support getting blob list
                        // hence we need to get the base uri pageBlob.StorageUri contains both base and snapshot uri.
                        if (pageBlob.StorageUri != null && pageBlob.StorageUri.PrimaryUri != null)
                        {
                            // Only snapshot links go further: their base blob is resolved through
                            // the reference cache and its size is used. A link without a snapshot
                            // keeps size 0 and fails at the check below.
                            string strStorageAccount, strContainer, strBlobName, strSnapshot;
                            ParseMediaLink(pageBlob.StorageUri.PrimaryUri.ToString(), out strStorageAccount, out strContainer, out strBlobName, out strSnapshot);
                            if (!string.IsNullOrEmpty(strSnapshot))
                            {
                                // if the base blob does't exist we need to fetch snapshot to calculate base blob size
                                CloudPageBlob snapshot = GetCloudPageBlob(strStorageAccount, strContainer, strBlobName);
                                if (snapshot != null)
                                {
                                    blobSize = GetBlobSize(snapshot);
                                }
                            }
                        }
                        if (blobSize <= 0)
                        {
                            AzureLogger.error("Failed to get blob size");
                            return false;
                        }
                    }

                    AzureLogger.debug("GetBlobPageRanges Blob Size [{0}]", blobSize);
                    // Page ranges are fetched in segments of 150 MB.
                    long segmentSize = 150 * 1024 * 1024;
                    // Passing null as the snapshot time makes the segmented helper call
                    // GetPageRanges rather than the diff API.
                    if (GetBlobPageRangesInSegments(pageBlob, null, startOffset, ref blobPageRanges, blobSize, segmentSize) == false)
                    {
                        AzureLogger.debug("Failed to get page ranges for blob [{0}].", pageBlob.Uri.ToString());
                        return false;
                    }
                }

                // Segmented results are cached like single-call results, and the list object
                // stored is the caller's own list.
                if (startOffset == 0)
                {
                    m_blobPageRanges[pageBlob] = blobPageRanges;
                    m_blobPageRangescachedTime[pageBlob.Uri] = DateTime.Now;
                }

                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Tries one GetPageRanges call from startOffset using the freshly fetched blob length,
        /// appending each range to the caller's list. Any exception is logged at low level and
        /// returned as false, so the caller can fall back to segments.
        /// </summary>
        private bool GetBlobPageRangesAll(CloudPageBlob pageBlob, long startOffset, ref List<SBlobPageRangeLib> blobPageRanges)
        {
            try
            {
                // FetchAttributes refreshes Properties.Length, which the call below uses as its
                // range length.
                pageBlob.FetchAttributes();
                foreach (var pageRange in pageBlob.GetPageRanges(startOffset, pageBlob.Properties.Length))
                {
                    SBlobPageRangeLib range = new SBlobPageRangeLib();
                    range.start = pageRange.StartOffset;
                    range.end = pageRange.EndOffset;
                    blobPageRanges.Add(range);
                }

                return true;
            }
            catch(Exception ex)
            {
                AzureLogger.debugLow("Exception- {0}", ex.ToString());
                return false;
            }
        }

        // Result could be only on page boundary. It doesn't guarantee that all changed ranges are included. Min passed size used to calculate it would be 512 KB
        public bool GetBlobPageRangesDiff(string strCurrentSnapshotMediaLink, string strPrevSnapshotMediaLink, long startOffset, out List<SBlobPageRangeLib> blobPageRanges)
        {
            // The current snapshot is resolved through GetCloudPageBlob and measured with
            // GetBlobSize. The previous link is parsed only for its snapshot value, which becomes
            // the base that the diff compares against.
            blobPageRanges = new List<SBlobPageRangeLib>();

            try
            {
                CloudPageBlob blob = GetCloudPageBlob(strCurrentSnapshotMediaLink);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob with URL [{0}]", strCurrentSnapshotMediaLink);
                    return false;
                }

               string storageAccount;
                string container;
               string blobName;
               string snapshot;
                ParseMediaLink(strPrevSnapshotMediaLink, out storageAccount, out container, out blobName, out snapshot);

               long blobSize = GetBlobSize(blob);
               if (blobSize <= 0)
               {
                    m_lastErrorString = "Failed to get blob size to query blob for changed page ranges";
                    AzureLogger.error("Failed to get blob size to query PageRangesDiff for blob [{0}]", blob.Name);
                    return false;
               }

               // Page ranges are fetched in segments of 150 MB.
               long pageRangeSizeToGetAtOnce = 150 * 1024 * 1024;
               // Diffs always go through the segmented path; they get no single-call attempt and
               // are not cached.
               if (GetBlobPageRangesInSegments(blob, snapshot, startOffset, ref blobPageRanges, blobSize, pageRangeSizeToGetAtOnce) == false)
               {
                    AzureLogger.debug("Failed to get PageRangesDiff for blob [{0}].", blob.Name);
                    return false;
               }

               return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Cuts the blob from startOffset into segmentSize pieces and queries them in batches of
        /// ten with Parallel.ForEach. Each piece calls GetPageRangesDiff when a snapshot time is
        /// given and GetPageRanges otherwise. Results are keyed by piece offset and appended in
        /// ascending order after each batch, so the output is sorted even though pieces finish out
        /// of order. Example: a 2048 MB blob with 150 MB pieces gives 14 pieces, run as 10 and then
        /// 4, the last one 98 MB long.
        /// </summary>
        private bool GetBlobPageRangesInSegments(CloudPageBlob pageBlob, string strSnapshotTime, long startOffset, ref List<SBlobPageRangeLib> blobPageRanges, long blobSize, long segmentSize)
        {
            try
            {
                // A start offset equal to the size passes this check: the loop then adds no
                // pieces, and the call succeeds with nothing appended.
                if (startOffset > blobSize)
                {
                    AzureLogger.Error("GetBlobPageRangesInSegments", "Requested startOffset [{0}] is out of range for blob size [{1}]", startOffset, blobSize);
                    return false;
                }

                // Written to concurrently by the parallel workers, which is why a
                // ConcurrentDictionary is used.
                System.Collections.Concurrent.ConcurrentDictionary<long, List<SBlobPageRangeLib>> pageRangesTempMap = new System.Collections.Concurrent.ConcurrentDictionary<long, List<SBlobPageRangeLib>>();
                List<long> seekOffsets = new List<long>();
                // Pieces per batch, so at most ten page range requests belong to one batch.
                int partialSrcDataRegionsCount = 10;
                Stopwatch sw = new Stopwatch();
                sw.Start();
                long rangeSize = segmentSize;
                do
                {
                    // Each batch collects up to ten offsets and moves startOffset past them; that
                    // advance is what ends the do-while.
                    for (int i = 0; i < partialSrcDataRegionsCount; i++)
                    {
                        if (startOffset >= blobSize)
                        {
                            break;
                        }
                        seekOffsets.Add(startOffset);
                        startOffset = startOffset + rangeSize;
                    }

                    // Execute the GetPageRanges Azure REST API Parallel
                    Parallel.ForEach(seekOffsets, offset =>
                    {
                        // The last piece is trimmed to end at the blob size.
                        long outputRangeSize = rangeSize;
                        if (offset + outputRangeSize > blobSize)
                        {
                            // Last chunk could be smaller than the segment size
                            outputRangeSize = blobSize - offset;
                        }

                        IEnumerable<PageRange> pages = null;
                        if (!string.IsNullOrEmpty(strSnapshotTime))
                        {
                            DateTimeOffset snapshotTime;
                            // The snapshot text is parsed into the DateTimeOffset that the diff
                            // API takes.
                            DateTimeOffset.TryParse(strSnapshotTime, out snapshotTime);
                            pages = pageBlob.GetPageRangesDiff(snapshotTime, offset, outputRangeSize, null, GetBlobRequestOptions(false));
                        }
                        else
                        {
                            pages = pageBlob.GetPageRanges(offset, outputRangeSize, null, GetBlobRequestOptions(false));
                        }

                        List<SBlobPageRangeLib> tempblobPageRanges = new List<SBlobPageRangeLib>();
                        if (pages != null)
                        {
                            foreach (var pageRange in pages)
                            {
                                SBlobPageRangeLib range = new SBlobPageRangeLib();
                                range.start = pageRange.StartOffset;
                                range.end = pageRange.EndOffset;
                                tempblobPageRanges.Add(range);
                            }
                        }
                        // An exception in any worker surfaces from Parallel.ForEach as an
                        // AggregateException, which the catch below turns into false.
                        pageRangesTempMap[offset] = tempblobPageRanges;
                    });

                    // Arrange pages in ascending order
                    foreach (var offset in seekOffsets)
                    {
                        // Walking seekOffsets rather than the dictionary is what restores
                        // ascending offset order.
                        if (pageRangesTempMap.ContainsKey(offset))
                        {
                            blobPageRanges.AddRange(pageRangesTempMap[offset]);
                        }
                    }
                    // Both collections are emptied so the next batch can reuse them.
                    seekOffsets.Clear();
                    pageRangesTempMap.Clear();

                } while (startOffset < blobSize);
 
                sw.Stop();

                AzureLogger.debugLow("Time to get page ranges: [{0}] Milliseconds", sw.ElapsedMilliseconds);

                return true;
            }
            catch(Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// Downloads one chunk of StreamMinimumReadSizeInBytes bytes starting at page times that
        /// size, creating or overwriting localFileName. With a 4 MB read size, page 3 covers bytes
        /// 12 MB to 16 MB.
        /// </summary>
        public bool DownloadBlobPageToFile(string storageAccountName, string containerName, string blobName, int page, string localFileName)
        {
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(storageAccountName, containerName, blobName);
                if (blob == null)
                {
                    return false;
                }

                long chunkSize = blob.StreamMinimumReadSizeInBytes;
                long seekOffset = page * chunkSize;

                string destFile = localFileName;
                using (FileStream fileStream = new FileStream(destFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    blob.DownloadRangeToStream(fileStream, seekOffset, chunkSize);
                }
                return true;
            }
            catch(Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }

        }

        /// <summary>
        /// Same as the overload above, but resolves the blob from a link; SAS links bypass the
        /// reference cache.
        /// </summary>
        public bool DownloadBlobPageToFile(string strURI, int page, string localFileName, bool isSASTokenURI = false)
        {
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(strURI, isSASTokenURI, false);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob with URL [{0}]", strURI);
                    return false;
                }

                long chunkSize = blob.StreamMinimumReadSizeInBytes;
                long seekOffset = page * chunkSize;

                string destFile = localFileName;
                using (FileStream fileStream = new FileStream(destFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    blob.DownloadRangeToStream(fileStream, seekOffset, chunkSize);
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }

        }

        /// <summary>
        /// Reads bufferSize bytes starting at page * 512 into a new array assigned to buffer, in
        /// one request with the download options. A cancelled token or a failed request ends as
        /// false through the catch.
        /// </summary>
        public bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, long page, long bufferSize, ref byte[] buffer)
        {
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(storageAccountName, containerName, blobName);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}] in storage account [{1}]", blobName, storageAccountName);
                    return false;
                }

                // Data is stored at offset as multiples of 512
                long seekOffset = page << 9;
                // The caller's array is replaced even when the download then fails.
                buffer = new byte[bufferSize];
                // Wait blocks this thread and wraps failures in an AggregateException, which the
                // catch below turns into false.
                blob.DownloadRangeToByteArrayAsync(buffer, 0, seekOffset, bufferSize, null, GetBlobRequestDownloadOptions(), null , this.CancellationTokenSource.Token).Wait();
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
			}
		}

        /// <summary>
        /// Without a snapshot this falls back to the single-request overload. With one, it resolves
        /// the snapshot reference and uses the retrying, parallel private download.
        /// </summary>
        public bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, string snapshot, long page, long bufferSize, ref byte[] buffer)
        {
            try
            {
                if (string.IsNullOrEmpty(snapshot))
                {
                    return DownloadBlobPageToBuffer(storageAccountName, containerName, blobName, page, bufferSize, ref buffer);
                }

                CloudPageBlob blob = GetCloudPageBlob(storageAccountName, containerName, blobName, snapshot);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}] in storage account [{1}]]", blobName, storageAccountName);
                    return false;
                }

                bool retVal = false;
                if (!DownloadBlobPageToBuffer(blob, page, bufferSize, ref buffer))
                {
                    AzureLogger.error("Failed to download page [{0}] for Blob [{1}]", page, blobName);
                }
                else
                {
                    retVal = true;
                }

                return retVal;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Managed accounts, recognised by the md- name prefix, are treated as SAS links, so the
        /// reference is built directly from the URI; other links go through the reference cache.
        /// </summary>
        public bool DownloadBlobPageToBuffer(string strURI, long page, long bufferSize, ref byte[] buffer)
        {
            try
            {
                // For now handle the case for downloading the snapshot via SAS uri. If we support more downloads from storage uri we need to extend it.
                string storageAccountName, containerName, blobName, snapshot;
                ParseMediaLink(strURI, out storageAccountName, out containerName, out blobName, out snapshot);
                bool storageAccountType = IsManagedStorageAccount(storageAccountName);

                CloudPageBlob blob = GetCloudPageBlob(strURI, storageAccountType, false);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob with URL [{0}]", strURI);
                    return false;
                }

                bool retVal = false;
                if (!DownloadBlobPageToBuffer(blob, page, bufferSize, ref buffer))
                {
                    AzureLogger.error("Failed to download page [{0}] for URI [{1}]", page, strURI);
                }
                else
                {
                    retVal = true;
                }
                return retVal;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// isDirectDownloadEnabled starts true, so the size is 16 MB unless the setting read turns
        /// it off, in which case it is 4 MB.
        /// </summary>
        private long GetDownloadPageSize()
        {
            RalroNix.TalleVik reader = new RalroNix.TalleVik();

            bool isDirectDownloadEnabled = true;
            reader.getRegistryValue(REG_AZURE_ENABLE_DIRECT_DOWNLOAD, ref isDirectDownloadEnabled);
            ulong pageSizeToDownlodAtOnce = isDirectDownloadEnabled ? (ulong)16 * (1024 * 1024) : (ulong)4 * (1024 * 1024);
            return (long)pageSizeToDownlodAtOnce;
        }
        /// <summary>
        /// Builds a new options object on each call: exponential retry from a 2 second base for up
        /// to 5 attempts, 2 minutes per server request, 10 minutes overall, and primary location
        /// only.
        /// </summary>
        public BlobRequestOptions GetBlobRequestDownloadOptions()
        {
            ExponentialRetry exponentialRetry = new ExponentialRetry(TimeSpan.FromSeconds(DEFAULT_WAIT_TIME_TO_RETRY_DOWNLOAD_REQ), DOWNLOAD_RETRY_COUNT);

            BlobRequestOptions blobRequestOptions = new BlobRequestOptions
            {
                RetryPolicy = exponentialRetry,
                MaximumExecutionTime = TimeSpan.FromMinutes(10),
                ServerTimeout = TimeSpan.FromMinutes(2),
                LocationMode = LocationMode.PrimaryOnly
            };
             return blobRequestOptions;
        }

        /// <summary>
        /// Makes up to five full download attempts, sleeping the configured delay between failures
        /// unless TimeToQuit is set. TimeToQuit only skips the sleep, so the remaining attempts
        /// still run unless the token has been cancelled too.
        /// </summary>
        private bool DownloadBlobPageToBuffer(CloudPageBlob pageBlob, long page, long pageSize, ref byte[] buffer)
        {
            int nAttempt = 0;
            bool fDownloadSuccess = false;
            while (!fDownloadSuccess && nAttempt < DOWNLOAD_RETRY_COUNT)
            {
                fDownloadSuccess = DownloadBlobPageToBufferInParallel(pageBlob, page, pageSize, ref buffer);
                if (!fDownloadSuccess && !TimeToQuit)
                {
                    AzureLogger.error("Failed to download page [{0}]. Retrying after {1} seconds...", page, nConfiguredDownloadDelay);
                    System.Threading.Thread.Sleep(nConfiguredDownloadDelay * 1000);
                }
                nAttempt++;
            }
            return fDownloadSuccess;
        }

        /// <summary>
        /// Downloads pageSize bytes starting at page * 512. Requests above 4 MB are split into 4 MB
        /// pieces fetched in parallel into a scratch array and then copied to the result; smaller
        /// ones use a single request. Example: 16 MB at page 2048 starts at 1 MB, with pieces at
        /// buffer offsets 0, 4, 8 and 12 MB read from blob offsets 1, 5, 9 and 13 MB.
        /// </summary>
        private bool DownloadBlobPageToBufferInParallel(CloudPageBlob pageBlob, long page, long pageSize, ref byte[] buffer)
        {
            try
            {
                long seekOffset = page << 9;
                // buffer is replaced before any request, so after a failure the caller sees a
                // zero-filled array of the requested size.
                buffer = new byte[pageSize];
                List<long> partialSrcDataRegions = new List<long>();

                // Each parallel request downloads at most 4 MB
                long segSize = 4 * 1024 * 1024;
                if (segSize > pageSize)
                {
                    segSize = pageSize;
                }
                byte[] bufferTemp = new byte[pageSize];

                // Ceiling division: 10 MB with 4 MB pieces gives 3 pieces, the last one 2 MB long.
                long partialSrcDataRegionCount = (pageSize + segSize - 1) / segSize;
                for (int i = 0; i < partialSrcDataRegionCount; i++)
                {
                    partialSrcDataRegions.Add(i * segSize);
                }

                // Execute download REST API Parallel
                if (partialSrcDataRegionCount > 1)
                {
                    // The cached blob length decides which pieces are requested at all; a piece
                    // that starts past that length is skipped and stays zero-filled.
                    long BlobSize = pageBlob.Properties.Length;

                    Parallel.ForEach(partialSrcDataRegions, sOffset =>
                    {
                        long chunkLength = Math.Min(segSize, pageSize - sOffset);
                        byte[] chunkBuffer = new byte[chunkLength];
                        if(BlobSize >= (seekOffset + sOffset))
                            pageBlob.DownloadRangeToByteArrayAsync(chunkBuffer, 0, seekOffset + sOffset, chunkLength, null, GetBlobRequestDownloadOptions(), null, CancellationTokenSource.Token).Wait();

                        // Each worker writes its own disjoint slice of bufferTemp, so no locking
                        // is needed.
                        chunkBuffer.CopyTo(bufferTemp, sOffset);
                    });

                    // The copy into buffer runs only after every piece has finished without
                    // throwing.
                    bufferTemp.CopyTo(buffer, 0);
                }
                else
                {
                    // A single request is enough when pageSize fits in one 4 MB piece.
                    pageBlob.DownloadRangeToByteArrayAsync(buffer, 0, seekOffset, pageSize, null, GetBlobRequestDownloadOptions(), null, CancellationTokenSource.Token).Wait();
                }
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("DownloadBlobPageToBuffer Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Writes buffer at page * StreamMinimumReadSizeInBytes after dropping any cached page
        /// ranges for the blob, which the write would make stale. It retries up to the configured
        /// attempt count, at least 2, with 2 seconds between attempts, and returns false once that
        /// count is used up.
        /// </summary>
        public bool UploadBlobPageFromBuffer(string storageAccountName, string containerName, string blobName, long page, byte[] buffer)
        {
            try
            {
                CloudPageBlob pageBlob = GetCloudPageBlob(storageAccountName, containerName, blobName);
                if (pageBlob == null)
                {
                    AzureLogger.error("Failed to get details of blob [{0}] in storage account [{1}] ]", blobName, storageAccountName);
                    return false;
                }

                // Both dictionaries are checked, so removal happens only when a complete cache
                // entry exists.
                if (m_blobPageRangescachedTime.ContainsKey(pageBlob.Uri) && 
                    m_blobPageRanges.ContainsKey(pageBlob))
                {
                    DateTime temp;
                    m_blobPageRangescachedTime.TryRemove(pageBlob.Uri, out temp);
                    List<SBlobPageRangeLib> rangeList;
                    m_blobPageRanges.TryRemove(pageBlob, out rangeList);
                }

                long chunkSize = pageBlob.StreamMinimumReadSizeInBytes;
                long seekOffset = page * chunkSize;
                AzureLogger.debugLow("Uploading Page [{0}], Offset [{1}], Blob [{2}]", page, seekOffset, pageBlob.Uri.ToString());
                int nAttempt = 0;
                while (true)
                {
                    nAttempt++;
                    if (UploadBuffer(pageBlob, seekOffset, buffer) == true)
                    {
                        break;
                    }
                    AzureLogger.debug("Failed to Upload Page [{0}] for Blob [{1}], Attempt Count [{2}]", page, pageBlob.Uri.ToString(), nAttempt);
                    int minRetryAttempts = 2;
                    int sleepTime = 2;

                    // The attempt limit is read again after every failure: a value of 0 or 1 gives
                    // 2 attempts, and a value of 5 gives 5.
                    RalroNix.TalleVik reg = new RalroNix.TalleVik();
                    int numRetries = 0;
                    reg.getRegistryValue("nAzureMaxBlobUploadAttempts", ref numRetries, int.MinValue, int.MaxValue);
                    if (numRetries <= minRetryAttempts)
                    {
                        numRetries = minRetryAttempts;
                    }
                    if (nAttempt >= numRetries)
                    {
                        return false;
                    }
                    System.Threading.Thread.Sleep(sleepTime * 1000);
                }
                AzureLogger.debugLow("Page [{0}] Uploaded successfully", page);
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Writes the whole buffer as pages at offset in one WritePages call; page blob writes need
        /// an offset and a length that are multiples of 512 bytes. Any exception is logged and
        /// returned as false.
        /// </summary>
        public bool UploadBuffer(CloudPageBlob pageBlob, long offset, byte[] buffer)
        {
            try
            {
                MemoryStream mStream = new MemoryStream(buffer);
                pageBlob.WritePages(mStream, offset, null, null, GetBlobRequestOptions(true));
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("UploadBuffer Exception- {0} for Blob [{1}], Offset [{2}]", ex.ToString(), pageBlob.Uri.ToString(), offset);
                return false;
            }
        }
        /// <summary>
        /// Retry wrapper used by the offset-based upload. It follows the same attempt rule as
        /// UploadBlobPageFromBuffer: at least 2 attempts, 2 seconds apart.
        /// </summary>
        private bool UploadBufferWithRetry(CloudPageBlob pageBlob, long offset, byte[] buffer)
        {
            int nAttempt = 0;
            while (true)
            {
                nAttempt++;
                if (UploadBuffer(pageBlob, offset, buffer) == true)
                {
                    break;
                }
                AzureLogger.debug("Failed to Upload buffer at offset [{0}] for Blob [{1}], Attempt Count [{2}]", offset, pageBlob.Uri.ToString(), nAttempt);
                int minRetryAttempts = 2;
                int sleepTime = 2;

                RalroNix.TalleVik reg = new RalroNix.TalleVik();
                int numRetries = 0;
                reg.getRegistryValue("nAzureMaxBlobUploadAttempts", ref numRetries, int.MinValue, int.MaxValue);
                if (numRetries <= minRetryAttempts)
                {
                    numRetries = minRetryAttempts;
                }
                if (nAttempt >= numRetries)
                {
                    return false;
                }
                System.Threading.Thread.Sleep(sleepTime * 1000);
            }

            return true;
        }

        /// <summary>
        /// Resolves the blob through the reference cache, then uploads through the chunking
        /// overload.
        /// </summary>
        public bool UploadBlobPageFromBufferForOffset(string storageAccountName, string containerName, string blobName, long offset, byte[] buffer)
        {
            CloudPageBlob pageBlob = GetCloudPageBlob(storageAccountName, containerName, blobName);
            if (pageBlob == null)
            {
                AzureLogger.error("UploadBlobPageFromBufferForOffset", "Failed to get details of blob [{0}] in storage account [{1}] ]", blobName, storageAccountName);
                return false;
            }
            return UploadBlobPageFromBufferForOffset(ref pageBlob, offset, buffer);
        }

        /// <summary>
        /// Looks the SAS link up in the reference cache under the full link. On a miss it builds
        /// and caches a reference with fetched attributes, so later uploads to the same link skip
        /// that round trip.
        /// </summary>
        public bool UploadBlobPageFromBufferForOffset(string SASUri, long offset, byte[] buffer)
        {
            CloudPageBlob pageBlob= null;
            try
            {
                lock (m_cloudPageBlobReferenceCacheLock)
                {
                    if (m_cloudPageBlobReferenceCache.ContainsKey(SASUri))
                    {
                        pageBlob = m_cloudPageBlobReferenceCache[SASUri];
                    }
                }
                if (pageBlob == null)
                {
                    // If not found in cache fetch it
                    pageBlob = GetCloudPageBlob(SASUri, true, true);
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("UploadBlobPageFromBufferForOffsetForURI", "Exception- {0}", ex.ToString());
                return false;
            }
            return UploadBlobPageFromBufferForOffset(ref pageBlob, offset, buffer);
        }

        /// <summary>
        /// Drops the blob's cached page ranges, then writes the buffer at offset, split into
        /// StreamMinimumReadSizeInBytes pieces when it is larger. Each piece gets its own retries,
        /// and the first failing piece stops the upload, leaving earlier pieces already written.
        /// </summary>
        public bool UploadBlobPageFromBufferForOffset(ref CloudPageBlob pageBlob, long offset, byte[] buffer)
        {
            try
            {
                if (m_blobPageRangescachedTime.ContainsKey(pageBlob.Uri) &&
                                    m_blobPageRanges.ContainsKey(pageBlob))
                {
                    DateTime temp;
                    m_blobPageRangescachedTime.TryRemove(pageBlob.Uri, out temp);
                    List<SBlobPageRangeLib> rangeList;
                    m_blobPageRanges.TryRemove(pageBlob, out rangeList);
                }
                long chunkSize = pageBlob.StreamMinimumReadSizeInBytes;
                // Example with a 4 MB piece size: a 10 MB buffer at offset X is written as 4, 4
                // and 2 MB at X, X+4 MB and X+8 MB.
                if (buffer.Length > chunkSize)
                {
                    long seekOffset = offset;
                    AzureLogger.debugLow("Uploading at offset [{0}] for blob [{1}]", seekOffset, pageBlob.Uri.ToString());
                    long lengthToWrite = buffer.Length;
                    long bufferOffset = 0;
                    while (lengthToWrite > 0)
                    {
                        long actualOffset = seekOffset + bufferOffset;
                        long sizeToWrite = chunkSize;
                        if (lengthToWrite < sizeToWrite)
                        {
                            sizeToWrite = lengthToWrite;
                        }

                        // A fresh array is made per piece because UploadBuffer always sends a
                        // whole array.
                        byte[] bufferToWrite = new byte[sizeToWrite];
                        AzureLogger.debugLow("BaseOffset [{0}], segmentOffset [{1}], ActualOffset [{2}], Buffer Size [{3}]", seekOffset, bufferOffset, actualOffset, sizeToWrite);
                        System.Buffer.BlockCopy(buffer, (int)bufferOffset, bufferToWrite, 0, (int)sizeToWrite);
                        if (UploadBufferWithRetry(pageBlob, actualOffset, bufferToWrite) == false)
                        {
                            AzureLogger.error("UploadBlobPageFromBufferForOffset", "Failed to Upload buffer at offset [{0}] for blob [{1}]", offset, pageBlob.Uri.ToString());
                            return false;
                        }
                        bufferOffset += sizeToWrite;
                        lengthToWrite -= sizeToWrite;
                    }
                    AzureLogger.debugLow("Buffer at offset [{0}] uploaded successfully", offset);
                }
                else
                {
                    AzureLogger.debugLow("Uploading buffer of size [{0}] at offset [{1}] for blob [{2}]", buffer.Length, offset, pageBlob.Uri.ToString());
                    if (UploadBufferWithRetry(pageBlob, offset, buffer) == false)
                    {
                        AzureLogger.error("UploadBlobPageFromBufferForOffset", "Failed to Upload buffer at offset [{0}] for blob [{1}]", offset, pageBlob.Uri.ToString());
                        return false;
                    }
                    AzureLogger.debugLow("Buffer at offset [{0}] uploaded successfully", offset);
                }

                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("UploadBlobPageFromBufferForOffset", "Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// For SAS links the reference is built from the URI, whose query carries the access token.
        /// With bAddToCache it is stored under the full link and attributes are fetched only while
        /// the length is still unknown; without it, attributes are fetched every time. Other links
        /// are parsed and resolved through the account-based overload, which has its own cache.
        /// </summary>
        public CloudPageBlob GetCloudPageBlob(string mediaLink, bool isSASTokenURI = false, bool bAddToCache = false)
        {
            CloudPageBlob blob;
            if (isSASTokenURI)
            {
                // No credentials object is passed, because access comes from the SAS query in the
                // link.
                blob = new CloudPageBlob(new Uri(mediaLink));
                if (bAddToCache)
                {
                    lock (m_cloudPageBlobReferenceCacheLock)
                    {
                        if (blob != null && !m_cloudPageBlobReferenceCache.ContainsKey(mediaLink))
                        {
                            if (blob.Properties == null || blob.Properties.Length == 0)
                            {
                                blob.FetchAttributes();
                            }
                            // Add to the cache
                            m_cloudPageBlobReferenceCache.Add(mediaLink, blob);
                        }
                    }
                }
                else
                {
                    blob.FetchAttributes();
                }

                return blob;
            }
            string storageAccountName, containerName, blobName, snapshot;
            ParseMediaLink(mediaLink, out storageAccountName, out containerName, out blobName, out snapshot);
            return GetCloudPageBlob(storageAccountName, containerName, blobName, snapshot);
        }

         public CloudPageBlob GetCloudPageBlob(string storageAccountName, string containerName, string blobName)
        {
            return GetCloudPageBlob(storageAccountName, containerName, blobName, null);
        }

        /// <summary>
        /// Looks the reference up under account:container:blob, or account:container:blob:snapshot.
        /// On a miss it checks that the container exists, builds the reference under the folder
        /// part of the container path, and caches it. The blob name is tried as given and then
        /// unescaped. Any exception gives null with m_lastErrorString set.
        /// </summary>
        private CloudPageBlob GetCloudPageBlob(string storageAccountName, string containerName, string blobName, string snapshot)
        {
            try
            {
                // Key example: account acct, container vhds/os and blob disk.vhd give
                // acct:vhds/os:disk.vhd. RemovePageBlobFromCache and CopyBlob rebuild keys in this
                // same format.
                string key = "";
                if (string.IsNullOrEmpty(snapshot))
                {
                    key = string.Format("{0}:{1}:{2}", storageAccountName, containerName, blobName);
                }
                else
                {
                    key = string.Format("{0}:{1}:{2}:{3}", storageAccountName, containerName, blobName, snapshot);
                }

                // The lock covers only the lookup and the insert. Two threads that miss together
                // both build a reference, and the ContainsKey check at insert keeps the second
                // from throwing on Add.
                lock (this.m_cloudPageBlobReferenceCacheLock)
                {
                    if (this.m_cloudPageBlobReferenceCache.ContainsKey(key))
                    {
                        return this.m_cloudPageBlobReferenceCache[key];
                    }
                }

                string strContainerName;
                string strFolderName;
                GetContainerAndDirectoryFromPath(containerName, out strContainerName, out strFolderName);

                CloudBlobContainer cont = GetCloudBlobContainer(storageAccountName, strContainerName);
                if (cont == null || !cont.Exists())
                {
                    AzureLogger.error("Failed to find container [{0}] in storage account [{1}]", strContainerName, storageAccountName);
                    return null;
                }

                CloudBlobDirectory directory = cont.GetDirectoryReference(strFolderName);
                CloudPageBlob blob = null;
                if (!string.IsNullOrEmpty(snapshot))
                {
                    DateTimeOffset snapshotDateTime;
                    // The snapshot text is parsed into the timestamp that a snapshot reference
                    // needs.
                    DateTimeOffset.TryParse(snapshot, out snapshotDateTime);
                    blob = directory.GetPageBlobReference(blobName, snapshotDateTime);
                    // Exists costs a request; the unescaped retry covers names that were passed
                    // still percent-encoded.
                    if (!blob.Exists())
                    {
                        blob = directory.GetPageBlobReference(Uri.UnescapeDataString(blobName), snapshotDateTime);
                    }
                }
                else
                {
                    blob = directory.GetPageBlobReference(blobName);
                    if (!blob.Exists())
                    {
                        blob = directory.GetPageBlobReference(Uri.UnescapeDataString(blobName));
                    }
                }

                lock (this.m_cloudPageBlobReferenceCacheLock)
                {
                    if (blob != null && !this.m_cloudPageBlobReferenceCache.ContainsKey(key))
                    {
                        // Attributes are fetched once before caching so that callers find
                        // Properties.Length and Metadata filled in. An exception here lands in the
                        // catch, which returns null.
                        if (blob.Properties == null || blob.Properties.Length == 0)
                        {
                            blob.FetchAttributes();
                        }
                        // Add to the cache
                        this.m_cloudPageBlobReferenceCache.Add(key, blob);
                    }
                }

                return blob;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns only a reference; checking that the container exists is left to the caller.
        /// </summary>
        CloudBlobContainer GetCloudBlobContainer(string storageAccountName, string containerName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return null;
                }
                return blobClient.GetContainerReference(containerName);
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads the whole page blob into localFileName, creating or overwriting it. The
        /// container name is used as given, with no folder splitting and no reference cache.
        /// </summary>
        public bool DownloadPageBlobFromStorageAccount(string storageAccountName, string containerName, string blobName, string localFileName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }

                CloudPageBlob pageBlob = blobClient.GetContainerReference(containerName).GetPageBlobReference(blobName);

                using (FileStream fileStream = new FileStream(localFileName, FileMode.Create))
                {
                    pageBlob.DownloadToStream(fileStream);
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Uploads a local file as a page blob in one library call, without using the reference
        /// cache.
        /// </summary>
        public bool UploadPageBlobToStorageAccount(string storageAccountName, string containerName, string blobName, string localFileName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }

                CloudPageBlob pageBlob = blobClient.GetContainerReference(containerName).GetPageBlobReference(blobName);
                pageBlob.UploadFromFile(localFileName);
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Reads the whole block blob into memory and decodes it as UTF-16 (Encoding.Unicode), so
        /// the text reads back correctly only if it was written in that encoding.
        /// </summary>
        public bool DownloadBlockBlobToString(string storageAccountName, string containerName, string blobName, out string buffer)
        {
            buffer = "";
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }
                CloudBlockBlob blockBlob  = blobClient.GetContainerReference(containerName).GetBlockBlobReference(blobName);

                using (MemoryStream mstr = new MemoryStream())
                {
                    blockBlob.DownloadToStream(mstr);
                    buffer = ASCIIEncoding.Unicode.GetString(mstr.ToArray());
                    return true;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = string.Format("Exception - {0}", ex.ToString());
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Uploads length bytes of buffer, starting at startIndex, as a block blob with the
        /// parallel upload options.
        /// </summary>
        public bool UploadBlockBlobFromBuffer(string storageAccountName, string containerName, string blobName, byte[] buffer, int startIndex, int length)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }

                CloudBlockBlob blockBlob = blobClient.GetContainerReference(containerName).GetBlockBlobReference(blobName);
                blockBlob.UploadFromByteArray(buffer, startIndex, length, null, GetBlobRequestOptions(true));
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = string.Format("Exception - {0}", ex.ToString());
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Block blob counterpart of DownloadPageBlobFromStorageAccount: the whole blob is streamed
        /// into a local file that is created or overwritten.
        /// </summary>
        public bool DownloadBlockBlobFromStorageAccount(string storageAccountName, string containerName, string blobName, string localFileName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }

                CloudBlockBlob blockBlob = blobClient.GetContainerReference(containerName).GetBlockBlobReference(blobName);

                using (FileStream fileStream = new FileStream(localFileName, FileMode.Create))
                {
                    blockBlob.DownloadToStream(fileStream);
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        public bool UploadBlockBlobToStorageAccount(string storageAccountName, string containerName, string blobName, string localFileName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return false;
                }
                CloudBlockBlob blockBlob = blobClient.GetContainerReference(containerName).GetBlockBlobReference(blobName);
                blockBlob.UploadFromFile(localFileName);
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Cached per account name. On a miss it asks AzureResourceStorage up to six times, 10
        /// seconds apart, and caches the first non-null answer. Failures are not cached, so the
        /// next call waits through the whole retry cycle again.
        /// </summary>
        CloudStorageAccount GetCloudStorageAccount(string storageAccountName)
        {
            if (m_CloudStorageAccountCache.ContainsKey(storageAccountName))
            {
                return m_CloudStorageAccountCache[storageAccountName];
            }

            CloudStorageAccount CloudStorageAccount = null;
            for (int i = 0; i < STORAGE_RETRY_COUNTER; i++)
            {
                CloudStorageAccount = m_resourceStorageManage.GetCloudStorageAccount(storageAccountName);
                if (CloudStorageAccount != null)
                {
                    m_CloudStorageAccountCache[storageAccountName] = CloudStorageAccount;
                    return CloudStorageAccount;
                }

                AzureLogger.debug("Failed to get storage account [{0}]. Retrying after 10 seconds", storageAccountName);
                System.Threading.Thread.Sleep(10 * 1000);
            }
            AzureLogger.error("Failed to get storage account [{0}]", storageAccountName);
            return null;
        }

        /// <summary>
        /// Returns the cached client for the account, or creates one from the account object and
        /// caches it. It returns null when the account can't be found or an exception occurs.
        /// </summary>
        CloudBlobClient GetCloudBlobClient(string storageAccountName)
        {
            try
            {
                lock (this.m_cloudBlobClientCacheLock)
                {
                    if (this.m_cloudBlobClientCache.ContainsKey(storageAccountName) && this.m_cloudBlobClientCache[storageAccountName] != null)
                    {
                        return this.m_cloudBlobClientCache[storageAccountName];
                    }
                }

                // Get the Storage Account reference.
                CloudStorageAccount cloudStorageAccount = GetCloudStorageAccount(storageAccountName);
                if (cloudStorageAccount == null)
                {
                    AzureLogger.error("Failed to find cloud storage account with name [{0}]", storageAccountName);
                    return null;
                }
                
                // Create client
                CloudBlobClient blobClient = cloudStorageAccount.CreateCloudBlobClient();

                if (blobClient != null)
                {
                    lock (this.m_cloudBlobClientCacheLock)
                    {
                        this.m_cloudBlobClientCache[storageAccountName] = blobClient;
                    }
                }
                else
                {
                    AzureLogger.error("Failed to get cloud blob client for storage account [{0}]", storageAccountName);
                }

                return blobClient;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The link's snapshot part is discarded, so this checks the base blob.
        /// </summary>
        public bool CheckIfBlobExists(string mediaLink)
        {
            string storageAccount, container, blobName, snapshotKey;
            ParseMediaLink(mediaLink, out storageAccount, out container, out blobName, out snapshotKey);

            return CheckIfBlobExists(storageAccount, container, blobName);
        }

        /// <summary>
        /// Lists the container, treating the container argument as container/folder, and compares
        /// blobName exactly to each entry's container-relative name; a failed listing reads as not
        /// found.
        /// </summary>
        public bool CheckIfBlobExists(string storageAccount, string container, string blobName)
        {
            try
            {
                List<SBlobInfoLib> blobs = GetBlobsOnStorageAccount(storageAccount, container);
                if(blobs == null)
                {
                    return false;
                }

                return blobs.Exists(x=>x.name == blobName);
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        public bool DeleteBlob(string mediaLink)
        {
            string storageAccount, container, blobName, snapshotKey;
            ParseMediaLink(mediaLink, out storageAccount, out container, out blobName, out snapshotKey);

            return DeleteBlob(storageAccount, container, blobName);
        }

        /// <summary>
        /// Deletes a blob together with its snapshots. It returns true when there is nothing to
        /// delete, including when no client is available. If any snapshot carries the marker
        /// metadata key checked below, the blob is kept and true is returned.
        /// </summary>
        public bool DeleteBlob(string storageAccountName, string containerName, string blobName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Couldn't find storage account [{0}]]", storageAccountName);
                    return true;
                }

                CloudBlobContainer cont = blobClient.GetContainerReference(containerName);
                if (cont == null)
                {
                    return true;
                }

                if (CheckIfBlobExists(storageAccountName, containerName, blobName))
                {
                    // GetBlobReferenceFromServer asks the service for the blob's type and
                    // properties, so the reference works for both block and page blobs.
                    ICloudBlob blob = cont.GetBlobReferenceFromServer(blobName);
                    if (blob != null)
                    {
                        // Delete base blob along with all its snapshots
                        List<SBlobInfoLib> blobs = GetBlobSnapshots(storageAccountName, containerName, blob.Name);
                        if (blobs != null && blobs.Count > 0)
                        {
                            // Should not delete base blob if backed up snapshots are present from previous snap job
                            foreach (SBlobInfoLib blobSnapshot in blobs)
                            {
                                if (blobSnapshot.metadata != null && blobSnapshot.metadata.ContainsKey("__GX_BACKUP__SNAP__"))
                                {
                                    AzureLogger.debug("Blob has snapshot from previous snap backup. Not deleting blob");
                                    return true;
                                }
                            }

                            // Snapshots are deleted first because the base blob is then deleted
                            // with DeleteSnapshotsOption.None, which the service refuses while
                            // snapshots remain. The first failed snapshot delete ends the call
                            // with false.
                            foreach (SBlobInfoLib blobSnapshot in blobs)
                            {
                                if (!DeleteBlobSnapshot(blobSnapshot.uri))
                                {
                                    m_lastErrorString = string.Format("Failed to delete snapshot on blob [{0}]", blobName);
                                    return false;
                                }
                            }
                        }

                        if (blob.DeleteIfExists(DeleteSnapshotsOption.None))
                        {
                            // Drops the cached reference built from the deleted blob's URI.
                            RemovePageBlobFromCache(blob.Uri.ToString());
                            return true;
                        }

                        m_lastErrorString = string.Format("Failed to delete blob [{0}]", blobName);
                        return false;
                    }
                }
                return true;
            }
            catch (StorageException ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());

                // The HTTP status message, when present, is kept in preference to the exception
                // text.
                if (ex.RequestInformation != null && ex.RequestInformation.HttpStatusMessage != null)
                {
                    m_lastErrorString = ex.RequestInformation.HttpStatusMessage;
                }
                else
                {
                    m_lastErrorString = ex.Message;
                }
                return false;
            }
            catch(Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Resizes through the cached reference; page blob sizes must be multiples of 512 bytes.
        /// </summary>
        public bool ResizePageBlob(string storageAccountName, string containerName, string blobName, long pageBlobSize)
        {
            try
            {
                CloudPageBlob pageBlob = GetCloudPageBlob(storageAccountName, containerName, blobName);
                if (pageBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                pageBlob.Resize(pageBlobSize, null, GetBlobRequestOptions(false));
                return true;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Creates a page blob of the given size under container/folder, creating the container
        /// first when it is missing. It returns false when the container still doesn't exist
        /// afterwards.
        /// </summary>
        public bool CreatePageBlob(string storageAccountName, string containerName, string blobName, long pageBlobSize)
        {
            try
            {
                // Create client
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Couldn't find storage account [{0}]", storageAccountName);
                    return false;
                }

                string strContainerName;
                string strFolderName;
                GetContainerAndDirectoryFromPath(containerName, out strContainerName, out strFolderName);

                CloudBlobContainer cont = blobClient.GetContainerReference(strContainerName);
                if (cont == null || !cont.Exists())
                {
                    if (CreateStorageAccountContainer(storageAccountName, strContainerName) == false)
                    {
                        AzureLogger.error("Failed to create container [{0}] in storage account [{1}]", strContainerName, storageAccountName);
                        return false;
                    }
                    // A fresh reference is taken after creation, so the Exists check below queries
                    // the new container.
                    cont = blobClient.GetContainerReference(strContainerName);
                }

                if (cont != null && cont.Exists())
                {
                    CloudBlobDirectory directory = cont.GetDirectoryReference(strFolderName);

                    // Create the blob and upload the data.
                    CloudPageBlob pageBlob = directory.GetPageBlobReference(blobName);
                    pageBlob.Create(pageBlobSize,null, GetBlobRequestOptions(false));
                    return true;
                }

                return false;
            }

            catch (StorageException ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());

                if (ex.RequestInformation != null && ex.RequestInformation.HttpStatusMessage != null)
                {
                    m_lastErrorString = ex.RequestInformation.HttpStatusMessage;
                }
                else
                {
                    m_lastErrorString = ex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        public bool CreateBlobSnapshot(string mediaLink, out SBlobInfoLib snapshotBlobInfo)
        {
            return CreateBlobSnapshot(mediaLink, null, out snapshotBlobInfo);
        }

        /// <summary>
        /// Wraps CreateBlobSnapshotAsync: a StorageException becomes false with the HTTP status
        /// message preferred for m_lastErrorString, and any other exception becomes false as well.
        /// </summary>
        public bool CreateBlobSnapshot(string mediaLink, Dictionary<string, string> metadata, out SBlobInfoLib snapshotBlobInfo)
        {
            snapshotBlobInfo = null;

            try
            {
                return CreateBlobSnapshotAsync(mediaLink, metadata, out snapshotBlobInfo);
            }
            catch (StorageException se)
            {
                AzureLogger.error("CreateBlobSnapshot Storage Exception- {0}", se.ToString());

                if (se.RequestInformation != null && se.RequestInformation.HttpStatusMessage != null)
                {
                    m_lastErrorString = se.RequestInformation.HttpStatusMessage;
                }
                else
                {
                    m_lastErrorString = se.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("CreateBlobSnapshot Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Despite its name this blocks until the work is done. It asks for the snapshot with the
        /// x-ms-snapshot-mode header set to async, waits, then checks that the snapshot can be read
        /// before filling snapshotBlobInfo with its URI, name and snapshot value.
        /// </summary>
        public bool CreateBlobSnapshotAsync(string mediaLink, Dictionary<string, string> metadata, out SBlobInfoLib snapshotBlobInfo)
        {
            snapshotBlobInfo = null;

            try
            {
                CloudPageBlob blob = GetCloudPageBlob(mediaLink);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", mediaLink);
                    return false;
                }

                // The extra header travels in the OperationContext's UserHeaders, which the client
                // adds to the request.
                OperationContext opcontext = new OperationContext();
                opcontext.UserHeaders = new Dictionary<string, string>();
                opcontext.UserHeaders["x-ms-snapshot-mode"] = "async";


                AzureLogger.debug("Creating snapshot of blob [{0}] using Async API", mediaLink);
                var task = blob.CreateSnapshotAsync(metadata, null, GetBlobRequestOptions(false), opcontext);
                if (task == null)
                {
                    AzureLogger.error("Failed to submit task for creating snapshot of blob [{0}]", mediaLink);
                    return false;
                }
                // Wait throws an AggregateException when the task faults or is cancelled, and the
                // catches below handle it.
                task.Wait(); // wait for the completion.

                if (task.Status == TaskStatus.RanToCompletion)
                {
                    CloudPageBlob snapshotBlob = task.Result;
                    // VerifyBlobSnapshot retries a small read while the service answers 409
                    // SystemInUse, and reports failure on any other error.
                    if (VerifyBlobSnapshot(snapshotBlob) == false)
                    {
                        AzureLogger.error("Failed to create snapshot of blob [{0}]", mediaLink);
                        return false;
                    }

                    snapshotBlobInfo = new SBlobInfoLib();
                    snapshotBlobInfo.uri = snapshotBlob.SnapshotQualifiedUri.ToString();
                    string storageAccount, container;
                    // Name and snapshot come from parsing the snapshot link, so the name has no
                    // folder path and no query.
                    ParseMediaLink(snapshotBlobInfo.uri, out storageAccount, out container, out snapshotBlobInfo.name, out snapshotBlobInfo.snapshot);

                    AzureLogger.debug("Blob [{0}] snapshot created successfully. Snapshot URI [{1}]",
                                      mediaLink, snapshotBlobInfo.uri);
                }
                else
                {
                    AzureLogger.error("Async blob snapshot creation operation failed for disk [{0}]", mediaLink);
                    AzureLogger.error("TaskStaus [{0}] TaskObj [{1}]", task.Status, task.ToString());
                    m_lastErrorString = "Async blob snapshot creation operation failed for disk" + mediaLink;
                    return false;
                }

                return true;
            }
            catch (StorageException se)
            {
                AzureLogger.error("CreateBlobSnapshot Storage Exception- {0}", se.ToString());
                SetLastErrorString(se);
                return false;
            }
            catch (AggregateException ex)

            {
                AzureLogger.error("CreateBlobSnapshot AggregateException occurred, checking nested object");
                // Every predicate returns false, so Handle rethrows the inner exceptions as a new
                // AggregateException. This catch therefore leaves by throwing, and
                // CreateBlobSnapshot's general catch turns that into false.
                ex.Handle((innerEx) =>
                {
                    if (innerEx is StorageException)
                    {
                        AzureLogger.error("CreateBlobSnapshot StorageException Exception - {0}", innerEx.ToString());
                        StorageException se = (innerEx as StorageException);
                        SetLastErrorString(se);
                    }
                    else
                    {
                        AzureLogger.error("CreateBlobSnapshot Exception- {0}", innerEx.ToString());
                    }
                    return false;
                });
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("CreateBlobSnapshot Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Prefers the HTTP status message from the request information and falls back to the
        /// exception message; null input leaves m_lastErrorString unchanged.
        /// </summary>
        public void SetLastErrorString(StorageException ex)
        {
            if(ex == null)
            {
                return;
            }

            if (ex.RequestInformation != null && ex.RequestInformation.HttpStatusMessage != null)
            {
                m_lastErrorString = ex.RequestInformation.HttpStatusMessage;
            }
            else
            {
                m_lastErrorString = ex.Message;
            }
        }

        /// <summary>
        /// Polls the page ranges of the snapshot's first 512 bytes and returns the poll's verdict;
        /// a fault or exception during the poll also gives false.
        /// </summary>
        private bool VerifyBlobSnapshot(CloudPageBlob snapshotBlob)
        {
            try
            {
                string snapshotBlobUrl = snapshotBlob.SnapshotQualifiedUri.ToString();
                AzureLogger.debug("Checking if snapshot blob [{0}] is accessible", snapshotBlobUrl);

                // A fresh token that nothing cancels, so this poll is not cut short by
                // SignalTimeToQuit.
                CancellationTokenSource tokenSource1 = new CancellationTokenSource();
                CancellationToken ct = tokenSource1.Token;

                var task = GetBlobPagesAsync(snapshotBlob, ct, 0, 512);

                if (task == null)
                {
                    AzureLogger.debug("VerifyBlobSnapshot: Failed to submit task for reading snapshot pages for blob [{0}]", snapshotBlobUrl);
                    return false;
                }

                task.Wait(); // wait for the completion.

                if (task.Status == TaskStatus.RanToCompletion)
                {
                    return task.Result;
                }
                else
                {
                        AzureLogger.debug("VerifyBlobSnapshot: Failed to create Snapshot of blob [{0}]", snapshotBlobUrl);
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("VerifyBlobSnapshot: Exception- [{0}]", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Repeats GetPageRangesAsync over the first 512 bytes until it succeeds. A 409 with
        /// SystemInUse sleeps 3 seconds and tries again with no attempt limit, and any other status
        /// returns false. A StorageException without request information also retries. The sleep
        /// blocks the thread rather than awaiting.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> GetBlobPagesAsync(CloudPageBlob snapshotBlob, CancellationToken cancellationToken, long offset, long length)
        {
            int sleepTimeInSeconds = 3;
            string url = snapshotBlob.SnapshotQualifiedUri.ToString();
            while (true)
            {
                try
                {
                      await snapshotBlob.GetPageRangesAsync(0, 512, null, null, null, cancellationToken);
                }
                catch (StorageException ex)
                {
                    if (ex.RequestInformation != null)
                    {
                        //  Snapshot is not ready. The blob is being used by the system
                        if (ex.RequestInformation.HttpStatusCode == 409
                            && string.Equals(ex.RequestInformation.ExtendedErrorInformation.ErrorCode, "SystemInUse", StringComparison.OrdinalIgnoreCase))
                        {
                            AzureLogger.error("Snapshot is not ready. The blob is being used by the system, sleeping for 3 seconds");
                            System.Threading.Thread.Sleep(sleepTimeInSeconds * 1000);
                            continue;
                        }
                    
                    if(ex.RequestInformation.HttpStatusCode == 404 )
                        {
                            AzureLogger.error("Snapshot blob not found in storage account [{0}]", url);
                            return false;
                        }
                        else
                        {
                            AzureLogger.error("Snapshot blob [{0}] not found HttpStatusCode [{1}]", url, ex.RequestInformation.HttpStatusCode);
                            return false;
                        }
                    }
                    continue;
                }
                catch (Exception ex)
                {
                    AzureLogger.debug("Snapshot failed for Blob [{0}] Err [{1}]", url, ex.ToString());
                    return false;
                }
                break;
            }
            return true;
        }

        /// <summary>
        /// Deletes a single snapshot found through the reference cache, then removes the cache
        /// entry built from the reference's URI.
        /// </summary>
        public bool DeleteBlobSnapshot(string storageAccountName, string containerName, string blobName, string snapshot)
        {
            try
            {
                CloudPageBlob blob = GetCloudPageBlob(storageAccountName, containerName, blobName, snapshot);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}] snapshot [{1}]", blobName, snapshot);
                    return false;
                }

                blob.Delete(DeleteSnapshotsOption.None, null, GetBlobRequestOptions(false));
                RemovePageBlobFromCache(blob.Uri.ToString());
                return true;
            }
            catch (StorageException ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());

                if (ex.RequestInformation != null && ex.RequestInformation.HttpStatusMessage != null)
                {
                    m_lastErrorString = ex.RequestInformation.HttpStatusMessage;
                }
                else
                {
                    m_lastErrorString = ex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        public bool DeleteBlobSnapshot(string mediaLink)
        {
            AzureLogger.debug("Processing Blob snapshot [{0}] for deletion...", mediaLink);

            string storageAccountName, containerName, blobName, snapshot;
            ParseMediaLink(mediaLink, out storageAccountName, out containerName, out blobName, out snapshot);

            return DeleteBlobSnapshot(storageAccountName, containerName, blobName, snapshot);
        }

        /// <summary>
        /// Rebuilds the cache key from the link the same way GetCloudPageBlob builds it, with the
        /// snapshot part when present, and removes it. A missing key is ignored, and the method
        /// always returns true.
        /// </summary>
        private bool RemovePageBlobFromCache(string medialink)
        {
            string storageAccountName, containerName, blobName, snapshot;
            ParseMediaLink(medialink, out storageAccountName, out containerName, out blobName, out snapshot);
            string key = "";
            if (string.IsNullOrEmpty(snapshot))
            {
                key = string.Format("{0}:{1}:{2}", storageAccountName, containerName, blobName);
            }
            else
            {
                key = string.Format("{0}:{1}:{2}:{3}", storageAccountName, containerName, blobName, snapshot);
            }

            lock (this.m_cloudPageBlobReferenceCacheLock)
            {
                this.m_cloudPageBlobReferenceCache.Remove(key);
            }
            return true;
        }

        /// <summary>
        /// Returns the matching blob's size in GB, rounded up: size / 1 GB, plus one unless size
        /// minus 512 is an exact multiple of 1 GB. For example, 10 GB + 512 bytes gives 10 and 10.5
        /// GB gives 11. A name matches when equal or ending in /name; the result is 0 when nothing
        /// matches.
        /// </summary>
        public long GetBlobSize(string strStorageAccount, string strContainer, string strBlobName)
        {
            long blobSize = 0;
            List<SBlobInfoLib> blobs = GetBlobsOnStorageAccount(strStorageAccount, strContainer );
            if (blobs != null)
            {
                foreach (SBlobInfoLib blob in blobs)
                {
                    if (blob.name == strBlobName || blob.name.EndsWith("/" + strBlobName))
                    {
                        if (blob.size > 0)
                        {
                            // Round the LunDiskSizeInGB up
                            blobSize = blob.size / (1024L * 1024 * 1024);
                            if (((blob.size - 512) % (1024L * 1024 * 1024)) == 0)
                            {
                                break;
                            }
                            blobSize++;
                            break;
                        }
                    }
                }
            }
            return blobSize;
        }

        /// <summary>
        /// Returns the length in bytes from freshly fetched attributes, or 0 on any failure; md-
        /// accounts go through the SAS path.
        /// </summary>
        public long GetBlobSizeInBytes(string strURI)
        {
            long blobSize = 0;
            try
            {
                // CloudPageBlob.Properties.Length returns size in bytes.

                string storageAccountName, containerName, blobName, snapshot;
                ParseMediaLink(strURI, out storageAccountName, out containerName, out blobName, out snapshot);
                bool storageAccountType = IsManagedStorageAccount(storageAccountName);

                // using snapshot uri for getting the size
                CloudPageBlob blob = GetCloudPageBlob(strURI, storageAccountType, false);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob with URL [{0}]", strURI);
                    return blobSize;
                }

                blob.FetchAttributes();
                blobSize = blob.Properties.Length;
                return blobSize;
            }
            catch(Exception ex)
            {
                AzureLogger.error("GetBlobSizeInBytes Exception - {0}", ex.ToString());
                return blobSize;
            }
        }

       /// <summary>
       /// False covers both a missing container and a failure to reach the account.
       /// </summary>
       public bool DoesContainerExists(string storageAccount, string strContainer)
        {
            try
            {
                // Create client
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccount);

                if (blobClient != null)
                {
                    CloudBlobContainer cont = blobClient.GetContainerReference(strContainer);
                    return ((cont != null && cont.Exists()) ? true : false);
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Deletes snapshots tagged with the metadata key snapshotKey, whatever its value, that are
        /// older than snapshotExpiryInHours, stopping at the first failed delete.
        /// </summary>
        public bool DeleteExpiredSnapshots(string mediaLink, int snapshotExpiryInHours, string snapshotKey)
        {
            try
            {
                Tuple<string, string> filter = new Tuple<string, string>(snapshotKey, "");
                List<SBlobInfoLib> blobs = GetBlobSnapshots(mediaLink, filter);
                if (blobs == null || blobs.Count == 0)
                {
                    AzureLogger.debug("No Snapshots for blob [{0}]", mediaLink);
                    return true;
                }

                List<SBlobInfoLib> expiredSnapshots = new List<SBlobInfoLib>();
                foreach (var blob in blobs)
                {
                    // A snapshot qualifies when its time plus the expiry lies before now; with 24
                    // hours, a snapshot taken 30 hours ago qualifies.
                    if (blob.time.AddHours(snapshotExpiryInHours) < DateTime.Now)
                    {
                        expiredSnapshots.Add(blob);
                    }
                }

                if (expiredSnapshots.Count == 0)
                {
                    AzureLogger.debug("No Snapshots qualified for expiry for blob [{0}]", mediaLink);
                    return true;
                }

                // Keep at least one of the tagged snapshots
                if (expiredSnapshots.Count == blobs.Count)
                {
                    // When every tagged snapshot has expired, the last one in listing order is
                    // spared, so three expired snapshots lead to two deletions.
                    expiredSnapshots.RemoveAt(expiredSnapshots.Count - 1);
                }

                AzureLogger.debug("Total Snashots qualified for expiry : [{0}]", expiredSnapshots.Count);

                foreach (var snapshot in expiredSnapshots)
                {
                    if (!DeleteBlobSnapshot(snapshot.uri))
                    {
                        AzureLogger.error("Failed to delete Expired Snapshot [{0}]", snapshot.uri);
                        return false;
                    }
                }
            }
            catch (StorageException ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());

                if (ex.RequestInformation != null && ex.RequestInformation.HttpStatusMessage != null)
                {
                    m_lastErrorString = ex.RequestInformation.HttpStatusMessage;
                }
                else
                {
                    m_lastErrorString = ex.Message;
                }
                return false;
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Finds the one snapshot whose metadata key snapshotName holds snapshotKey, then copies it
        /// over the base blob.
        /// </summary>
        public bool RevertSnapshot(string storageAccount, string containerName, string blobName, string snapshotName, string snapshotKey)
        {
            try
            {
                CloudPageBlob snapshotBlob = GetCloudPageBlob(storageAccount, containerName, blobName, snapshotName, snapshotKey);
                if (snapshotBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                CloudPageBlob baseBlob = GetCloudPageBlob(storageAccount, containerName, blobName);
                if (baseBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                return CopyBlob(snapshotBlob, ref baseBlob);
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Lists the blob's snapshots, keeping those with metadata key snapshotName and value
        /// snapshotKey (any value when snapshotKey is empty). Zero matches and more than one both
        /// return null, so a reference comes back only for a unique match.
        /// </summary>
        private CloudPageBlob GetCloudPageBlob(string storageAccount, string containerName, string blobName, string snapshotName, string snapshotKey)
        {
            CloudPageBlob blob = null;
            try
            {
                Tuple<string, string> filter = new Tuple<string, string>(snapshotName, snapshotKey);
                List<SBlobInfoLib> blobs = GetBlobSnapshots(storageAccount, containerName, blobName, filter);
                if (blobs == null || blobs.Count == 0 || blobs[0] == null)
                {
                    m_lastErrorString = string.Format("Snapshot is missing for blob [{0}]", blobName);
                    AzureLogger.error(m_lastErrorString);
                    return null;
                }

                if (blobs.Count > 1)
                {
                    m_lastErrorString = string.Format("Blob has more than one snapshot wth snapshot key [{0}", snapshotKey);
                    return null;
                }
                
                blob = GetCloudPageBlob(blobs[0].uri);
                if (blob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    m_lastErrorString = string.Format("Failed to get source snapshot blob [{0}]", blobs[0].uri);
                    return null;
                }
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return null;
            }
            return blob;
        }

        /// <summary>
        /// Copies a snapshot onto baseBlob. Within one account the destination is recreated at the
        /// source size and a server-side copy is polled every 5 seconds; across accounts the data
        /// movement library does the copy. At the end the destination's cached reference is dropped
        /// so that later lookups see the new blob.
        /// </summary>
        private bool CopyBlob(CloudPageBlob sourceblob, ref CloudPageBlob baseBlob)
        {
            try
            {
                if ( sourceblob == null || sourceblob.Uri == null || baseBlob == null)
                {
                    AzureLogger.error("source/destination blob information is missing");
                    return false;
                }

                string sourceStorageAccount, sourceContainer, sourceBlobName, sourceSnapshot;
                ParseMediaLink(sourceblob.Uri.ToString(), out sourceStorageAccount, out sourceContainer, out sourceBlobName, out sourceSnapshot);

                string destStorageAccount, destContainer, destBlobName, destSnapshot;
                ParseMediaLink(baseBlob.Uri.ToString(), out destStorageAccount, out destContainer, out destBlobName, out destSnapshot);

                AzureLogger.debug("Copying blob from [{0}] to [{1}]", sourceblob.SnapshotQualifiedUri.ToString(), baseBlob.Uri.ToString());
                bool retVal = false;
                if (sourceStorageAccount.Equals(destStorageAccount))
                {
                    // For D2D, offline sync jobs creation.
                    if (!CreatePageBlob(destStorageAccount, destContainer, destBlobName, GetBlobSize(sourceblob)))
                    {
                        AzureLogger.error("Failed to create blob in destination storage account [{0}]", destStorageAccount);
                        return false;
                    }

                    // StartCopy returns once the service accepts the copy; the FetchAttributes
                    // call in the loop refreshes CopyState.
                    baseBlob.StartCopy(sourceblob, null, null, GetBlobRequestOptions(false));
                    while (baseBlob.CopyState != null && baseBlob.CopyState.Status == CopyStatus.Pending)
                    {
                        System.Threading.Thread.Sleep(5 * 1000);
                        baseBlob.FetchAttributes();
                    }


                    if (baseBlob.CopyState != null)
                    {
                        if (baseBlob.CopyState.Status == CopyStatus.Success)
                        {
                            AzureLogger.debug("Successfully copied snapshot to blob [{0}]", destBlobName);
                            retVal = true;
                        }

                        // m_lastErrorString takes the copy status description after a success as
                        // well as after a failure.
                        m_lastErrorString = baseBlob.CopyState.StatusDescription;
                    }
                }
                else
                {
                    retVal = CopyBlobToDifferentStorageAcount(sourceblob, baseBlob);
                }

                // The key has no snapshot part because the destination is a base blob.
                string key = string.Format("{0}:{1}:{2}", destStorageAccount, destContainer, destBlobName);
                lock (this.m_cloudPageBlobReferenceCacheLock)
            {
                    if (this.m_cloudPageBlobReferenceCache.ContainsKey(key))
                    {
                        this.m_cloudPageBlobReferenceCache.Remove(key);
                    }
                }
                return retVal;
            }
            catch (Exception ex)
            {
                m_lastErrorString = ex.Message;
                AzureLogger.error("Exception- {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Resolves the snapshot of sourceDiskUri selected by metadata, copies it to blobName in
        /// destStorageAccount through CopyBlob, and returns the destination URI on success.
        /// </summary>
        public bool CreateDiskFromSnapshot(string sourceDiskUri,
            string destStorageAccount, string container, string blobName, string snapshotName, string snapshotKey,
            out string destinationUri)
        {
            destinationUri = "";
            try
            {
                if (string.IsNullOrEmpty(sourceDiskUri))
                {
                    AzureLogger.error("Source blob snapshot URI is empty");
                    return false;
                }

                string sourceStorageAccount, sourceContainer, sourceSnapshot, sourceBlobName;
                ParseMediaLink(sourceDiskUri, out sourceStorageAccount, out sourceContainer, out sourceBlobName, out sourceSnapshot);

                CloudPageBlob snapshotBlob = GetCloudPageBlob(sourceStorageAccount, sourceContainer, sourceBlobName, snapshotName, snapshotKey);
                if (snapshotBlob == null || !snapshotBlob.Exists())
                {
                    AzureLogger.error("Failed to get blob snapshot [{0}]", sourceBlobName);
                    m_lastErrorString = string.Format("Snapshot is missing on Blob [{0}] with snapshot name [{1}] and snapshot id [{2}]", snapshotBlob, snapshotName, snapshotKey);
                    return false;
                }

               CloudPageBlob baseBlob = GetCloudPageBlob(destStorageAccount, container, blobName);
               if (baseBlob == null)
               {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
               }

               if (CopyBlob(snapshotBlob, ref baseBlob))
               {
                    AzureLogger.debug("Blob is created successfully from snapshot");
                    destinationUri = baseBlob.Uri.ToString();
                    return true;
                }
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }
            return false;
        }

        public string GetBlobMediaLinkUri(string storageAccount, string container, string blobName)
        {
            CloudPageBlob blob = GetCloudPageBlob(storageAccount, container, blobName);
            if (blob != null && blob.Uri != null)
            {
                return blob.Uri.ToString();
            }

            return "";
        }

        /// <summary>
        /// Get blob request options for read/write operations
        /// </summary>
        /// <param name="bEnableParallelThread">true to enable parallel operation thread.. to upload blob</param>
        public BlobRequestOptions GetBlobRequestOptions(bool bEnableParallelThread)
        {
            // Retry after 2 seconds, only 5 times
            var exponentialRetry = new ExponentialRetry(TimeSpan.FromSeconds(DEFAULT_WAIT_TIME_TO_RETRY_DOWNLOAD_REQ), DOWNLOAD_RETRY_COUNT);
            // Each call builds fresh options with no timeouts set, so library defaults apply; only
            // the retry policy and, for uploads, the thread count differ from the defaults.
            var requestOptions = new BlobRequestOptions();
            requestOptions.RetryPolicy = exponentialRetry;
            if (bEnableParallelThread)
            {
                requestOptions.ParallelOperationThreadCount = BLOB_UPLOAD_PARALLEL_THREAD;
            }

            return requestOptions;
        }

        /// <summary>
        /// Cross-account copy through the data movement library. It refuses an existing
        /// destination, starts CopyAsync, logs progress every 3 minutes until the copied bytes
        /// reach the source size or the task completes, then waits for the task.
        /// </summary>
        public bool CopyBlobToDifferentStorageAcount(CloudPageBlob sourceBlob, CloudPageBlob destBlob)
        {
            // TransferManager.Configurations is static, so this sets the parallel operation count
            // for every transfer in the process.
            Microsoft.WindowsAzure.Storage.DataMovement.TransferManager.Configurations.ParallelOperations = DATA_MOVEMENT_PARALLEL_OPERATIONS_COUNT;
            Microsoft.WindowsAzure.Storage.DataMovement.SingleTransferContext context = new Microsoft.WindowsAzure.Storage.DataMovement.SingleTransferContext();
            ProgressRecorder progressRecorder = new ProgressRecorder();
            context.ProgressHandler = progressRecorder;

            try
            {
                // Blob already exist validation
                if (destBlob.Exists(GetBlobRequestOptions(false)))
                {
                    AzureLogger.error("Blob already exists in storage account, [{0}]", destBlob.Uri.ToString());
                    m_lastErrorString = "Blob already exists in storage account";
                    return false;
                }

                long blobSize = GetBlobSize(sourceBlob);
                long copiedBytes = 0;

                progressRecorder.startTracking();

                // Copy file with progress reporting
                var copyTask = Microsoft.WindowsAzure.Storage.DataMovement.TransferManager.CopyAsync(sourceBlob, destBlob, false, null, context);
                // The condition is checked before each 3 minute sleep, so a copy still running at
                // the first check is waited on in 3 minute steps.
                while (copiedBytes < blobSize && !copyTask.IsCompleted)
                {
                    System.Threading.Thread.Sleep(3 * 60 * 1000);   // sleep for 3 min
                    AzureLogger.debug("{0}", progressRecorder.ToString());
                    copiedBytes = progressRecorder.GetCopiedBytes();
                }
                // Wait rethrows a failed transfer as an AggregateException, which the catch turns
                // into false.
                copyTask.Wait();

                progressRecorder.stopTracking();
                AzureLogger.debug("{0}", progressRecorder.ToString());
            }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
                m_lastErrorString = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Keeps the latest counters reported by the data movement library and formats throughput
        /// from them.
        /// </summary>
        class ProgressRecorder : IProgress<Microsoft.WindowsAzure.Storage.DataMovement.TransferStatus>
        {
            private long latestBytesTransferred;

            private long latestNumberOfFilesTransferred;

            private long latestNumberOfFilesSkipped;

            private long latestNumberOfFilesFailed;

            private Stopwatch timer = new Stopwatch();


            public void Report(Microsoft.WindowsAzure.Storage.DataMovement.TransferStatus progress)
            {
                this.latestBytesTransferred = progress.BytesTransferred;

                this.latestNumberOfFilesTransferred = progress.NumberOfFilesTransferred;

                this.latestNumberOfFilesSkipped = progress.NumberOfFilesSkipped;

                this.latestNumberOfFilesFailed = progress.NumberOfFilesFailed;
            }

            public override string ToString()
            {
                // Speed uses whole seconds and whole megabytes: 600 MB in 60 s gives 10 MB/s, and
                // under one second of run time reports 0.
                long runningTimeIntSec = (this.timer.ElapsedMilliseconds / 1000);
                long MbPS = 0;
                if (runningTimeIntSec != 0)
                {
                    MbPS = this.latestBytesTransferred / runningTimeIntSec;
                    MbPS = MbPS / 1048576;
                }
                return string.Format("Transferred bytes: {0}, Speed: {1} MB/s", this.latestBytesTransferred, MbPS);
            }
            public void startTracking()
            {
                timer.Start();
            }
            public void stopTracking()
            {
                timer.Stop();
            }

            public long GetCopiedBytes()
            {
                return latestBytesTransferred;
            }
        }

        /// <summary>
        /// Only for Premium accounts: copies the snapshot into a fresh staging blob, tags it,
        /// snapshots it and returns the staging blob's URI. destinationUri starts as the source
        /// link, and managed or non-Premium accounts return false with it unchanged.
        /// </summary>
        public bool CreateBackupBlobFromSnapshot(string sourceDiskUri, string storageAccount, string container, string blobName, 
                                                  out string destinationUri)
        {
            destinationUri = sourceDiskUri;
            if ( IsManagedStorageAccount (storageAccount) == true)
            {
                return false;
            }

            // get the storage account data for account type
            SStorageAccountInfoLib storageAccountInfo = GetStorageAccountInfo(storageAccount, 0, 0);
            if (storageAccountInfo != null &&
                !string.IsNullOrEmpty(storageAccountInfo.strAccountType) &&
                storageAccountInfo.strAccountType.Contains("Premium") )
            {
                CloudPageBlob snapshotBlob = GetCloudPageBlob(sourceDiskUri);
                if (snapshotBlob == null || !snapshotBlob.Exists())
                {
                    AzureLogger.error("Source snapshot blob [{0}] is missing", sourceDiskUri);
                    m_lastErrorString = string.Format("Snapshot blob [{0}] is missing", sourceDiskUri);
                    return false;
                }

                CloudPageBlob stagingBlob = GetCloudPageBlob(storageAccount, container, blobName);
                if (stagingBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                // The cached reference is dropped first, so the reference taken after the blob is
                // recreated is new rather than one belonging to the deleted blob.
                RemovePageBlobFromCache(stagingBlob.Uri.ToString());

                // Delete the blob, empty blob shouldn't be used.
                if (stagingBlob.Exists() && stagingBlob.Uri.ToString().Contains("_GX_BACKUP_"))
                {
                    // Only an existing blob whose URI carries the staging marker is deleted before
                    // recreation.
                    stagingBlob.Delete();
                }

                if (!CreatePageBlob(storageAccount, container, blobName, GetBlobSize(snapshotBlob)))
                {
                    AzureLogger.error("Failed to create staging blob in storage account [{0}]", storageAccount);
                    return false;
                }

                // Get a new updated reference for the blob. Cannot reference to deleted blob. 
                // Also need to update the blobRef in caller 
                stagingBlob = GetCloudPageBlob(storageAccount, container, blobName);
                if (stagingBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                if (!stagingBlob.Metadata.ContainsKey("CreatedBy"))
                {
                    // The CreatedBy tag is what CleanupStagingBlobs later requires before it
                    // deletes an old staging blob.
                    stagingBlob.Metadata.Add("CreatedBy", "TelviZa");
                    stagingBlob.SetMetadata(null, new BlobRequestOptions(), new OperationContext());
                }

                stagingBlob.StartCopy(snapshotBlob, null, null, GetBlobRequestOptions(false));

                while (stagingBlob.CopyState != null && stagingBlob.CopyState.Status == CopyStatus.Pending)
                {
                    System.Threading.Thread.Sleep(5 * 1000);
                    stagingBlob.FetchAttributes();
                }

                if (stagingBlob.CopyState != null)
                {
                    if (stagingBlob.CopyState.Status == CopyStatus.Success)
                    {
                        AzureLogger.debug("Successfully copied snapshot to blob [{0}]", blobName);
                        destinationUri = stagingBlob.Uri.ToString();
                        SBlobInfoLib blobInfo = new SBlobInfoLib();
                        // After a successful copy the staging blob is snapshotted; the method's
                        // result depends only on the copy.
                        CreateBlobSnapshot(stagingBlob.Uri.ToString(), out blobInfo);
                        return true;
                    }

                    m_lastErrorString = stagingBlob.CopyState.StatusDescription;
                }
            }
            return false;
        }

        /// <summary>
        /// Like CreateBackupBlobFromSnapshot, but for any account type that reports one, and the
        /// source may be a SAS link. It recreates the destination at the source size, copies on the
        /// server side and returns the destination URI. It neither deletes an earlier blob nor tags
        /// or snapshots the copy.
        /// </summary>
        public bool CreateBlobFromBlobOrSnapshot(string sourceDiskUri, string storageAccount, string container, string blobName,
                                                 out string destinationUri, bool isSourceSASTokenUri = false)
        {
            destinationUri = "";
            if (IsManagedStorageAccount(storageAccount) == true)
            {
                return false;
            }

            // get the storage account data for account type
            SStorageAccountInfoLib storageAccountInfo = GetStorageAccountInfo(storageAccount, 0, 0);
            if (storageAccountInfo != null &&
                !string.IsNullOrEmpty(storageAccountInfo.strAccountType))
            {
                // With isSourceSASTokenUri the source is reached through its link; otherwise it
                // goes through the reference cache.
                CloudPageBlob snapshotBlob = GetCloudPageBlob(sourceDiskUri, isSourceSASTokenUri, false);
                if (snapshotBlob == null || !snapshotBlob.Exists())
                {
                    AzureLogger.error("Source blob/snapshot [{0}] is missing", sourceDiskUri);
                    m_lastErrorString = string.Format("Source blob/snapshot [{0}] is missing", sourceDiskUri);
                    return false;
                }


                CloudPageBlob stagingBlob = GetCloudPageBlob(storageAccount, container, blobName);
                if (stagingBlob == null)
                {
                    AzureLogger.error("Failed to get blob [{0}]", blobName);
                    return false;
                }

                if (!CreatePageBlob(storageAccount, container, blobName, GetBlobSize(snapshotBlob)))
                {
                    AzureLogger.error("Failed to create staging blob in storage account [{0}]", storageAccount);
                    return false;
                }

                    // Get a new updated reference for the blob. Cannot reference to deleted blob. 
                    // Also need to update the blobRef in caller 
                    stagingBlob = GetCloudPageBlob(storageAccount, container, blobName);
                    if (stagingBlob == null)
                    {
                        AzureLogger.error("Failed to get blob [{0}]", blobName);
                        return false;
                    }

                    stagingBlob.StartCopy(snapshotBlob, null, null, GetBlobRequestOptions(false));

                    while (stagingBlob.CopyState != null && stagingBlob.CopyState.Status == CopyStatus.Pending)
                    {
                        System.Threading.Thread.Sleep(5 * 1000);
                        stagingBlob.FetchAttributes();
                    }

                    if (stagingBlob.CopyState != null)
                    {
                        if (stagingBlob.CopyState.Status == CopyStatus.Success)
                        {
                            AzureLogger.debug("Successfully copied snapshot to blob [{0}]", blobName);
                            destinationUri = stagingBlob.Uri.ToString();
                            return true;
                        }

                        m_lastErrorString = stagingBlob.CopyState.StatusDescription;
                    }
            }
            return false;
        }

        /// <summary>
        /// Deletes the given staging blob with its snapshots, then scans the root of its container
        /// in parallel. There it deletes page blobs whose names carry the staging marker, that were
        /// last modified over a day ago and whose CreatedBy metadata matches the tag set in
        /// CreateBackupBlobFromSnapshot. Errors are logged, never thrown.
        /// </summary>
        public void CleanupStagingBlobs(string uri)
        {
            try
            {
                CloudPageBlob pageBlob = GetCloudPageBlob(uri);
                if (pageBlob != null)
                {
                    pageBlob.DeleteIfExists(DeleteSnapshotsOption.IncludeSnapshots);
                    AzureLogger.debug("Deleted staging blob [{0}]", uri);
                }

                string storageAccount;
                string strContainer;
               string blobName;
               string snapshot;
               ParseMediaLink(uri, out storageAccount, out strContainer, out blobName, out snapshot);
                AzureLogger.debug("Checking for expired staging blobs");
                // First try to get reference from this pageBlob
                if (!string.IsNullOrEmpty(storageAccount) && !string.IsNullOrEmpty(strContainer))
                {
                    CloudBlobContainer cont = GetCloudBlobContainer(storageAccount,strContainer);
                    if (cont == null)
                    {
                        AzureLogger.error("Failed to get storage container [{0}] in storage account [{1}]]", strContainer, storageAccount);
                        return;
                    }


                    // A non-flat listing with no prefix returns only root-level items; blobs
                    // inside virtual folders come back as directories and are skipped by the type
                    // check.
                    IEnumerable<IListBlobItem> list = cont.ListBlobs(null, false, BlobListingDetails.Metadata, GetBlobRequestOptions(false));
                    list = list.Where(b => b.Uri != null && b.Uri.ToString().Contains("_GX_BACKUP_"));

                    // Parallel cleaning snapshots. First cleaning staging blobs
                    if(list != null)
                    Parallel.ForEach(list, b =>
                                          {
                                              // We skip only CloudBlockBlob because it wasn't used for staging blob, rest all blobs are considered to be staging blobs.
                                              if (b.GetType() == typeof(CloudPageBlob))
                                              {
                                                  ICloudBlob blob = (ICloudBlob)b;
                                                  if (blob.Name.Contains("_GX_BACKUP_"))
                                                  {
                                                      bool bElapsed24Hours = false;
                                                      if (blob.Properties != null)
                                                      {
                                                          if (blob.Properties.LastModified.HasValue)
                                                          {
                                                              DateTimeOffset lastModifiedTime = blob.Properties.LastModified.Value;
                                                              // A blob modified 30 hours ago passes the one-day
                                                              // limit; one modified 20 hours ago does not.
                                                              lastModifiedTime = lastModifiedTime.AddDays(1);
                                                              if (DateTimeOffset.Compare(lastModifiedTime, DateTimeOffset.Now) < 0)
                                                              {
                                                                  bElapsed24Hours = true;
                                                              }
                                                          }
                                                      }

                                                      if (bElapsed24Hours &&
                                                          blob.Metadata.ContainsKey("CreatedBy") && blob.Metadata["CreatedBy"] == "TelviZa")
                                                      {
                                                          blob.DeleteIfExists(DeleteSnapshotsOption.IncludeSnapshots);
                                                          AzureLogger.debug("Deleted staging blob [{0}]", blob.Name);
                                                      }
                                                  }
                                              }
                                          });
                                  }
                              }
            catch (Exception ex)
            {
                AzureLogger.error("Exception- {0}", ex.ToString());
            }
        }

        /// <summary>
        /// Returns the block blob's length from freshly fetched attributes, or 0 on any failure.
        /// </summary>
        public long GetBlockBlobSize(string storageAccountName, string containerName, string blobName)
        {
            try
            {
                CloudBlobClient blobClient = GetCloudBlobClient(storageAccountName);
                if (blobClient == null)
                {
                    AzureLogger.error("Failed to get blob client for storage account [{0}]", storageAccountName);
                    return 0;
                }
                CloudBlockBlob blockBlob = blobClient.GetContainerReference(containerName).GetBlockBlobReference(blobName);
                blockBlob.FetchAttributes();
                return blockBlob.Properties.Length;
            }
            catch (Exception ex)
            {
                m_lastErrorString = string.Format("Exception - {0}", ex.ToString());
                AzureLogger.error("Exception- {0}", ex.ToString());
                return 0;
            }
        }

        /// <summary>
        /// Parses an unescaped form of the link and reads that blob's metadata. An empty link, or
        /// one that yields no account name, returns false with tags left null.
        /// </summary>
        public bool GetBlobMetadataForURI(string uri, out List<SInventoryInfoLib> tags, bool bSkipMicrosoftMetadata)
        {
            tags = null;
            if (string.IsNullOrEmpty(uri))
            {
                return false;
            }

            string storageAccountName, containerName, blobName, snapshot;
            AzureUtils.ParseMediaLink(AzureResourceBase.GetUnescapedUri(uri), out storageAccountName, out containerName, out blobName, out snapshot);
            if (string.IsNullOrEmpty(storageAccountName))
            {
                return false;
            }

            return GetBlobMetadata(storageAccountName, containerName, blobName, out tags, bSkipMicrosoftMetadata);
        }

        /// <summary>
        /// Returns the page blob's metadata as name/Id pairs after refreshing its attributes; an
        /// empty container name means vhds.
        /// </summary>
        public bool GetBlobMetadata(string storageAccount, string containerName, string blobName, out List<SInventoryInfoLib> tags, bool unused = true)
        {
            tags = new List<SInventoryInfoLib>();
            if (string.IsNullOrEmpty(containerName))
            {
                containerName = "vhds";
            }


            try
            {
                CloudPageBlob pageBlob = GetCloudPageBlob(storageAccount, containerName, blobName);
                if (pageBlob == null)
                {
                    AzureLogger.Error("Blob [{0}] doesn't exist in container [{1}] of storage account [{2}]",
                        blobName, containerName, storageAccount);
                    return false;
                }

                pageBlob.FetchAttributes();
                foreach (var item in pageBlob.Metadata)
                {
                    tags.Add(new SInventoryInfoLib()
                    {
                        name = item.Key,
                        Id = item.Value
                    });
                }
                return true;
            }
            catch (Exception ex)
            {
                AzureLogger.Error("Exception - {0}", ex.ToString());
                m_lastErrorString = ex.Message;
            }
            return false;
        }

        /// <summary>
        /// Merges the given pairs into the blob's metadata. Attributes are fetched first because
        /// SetMetadata replaces the whole set, so keys missing from the list would otherwise be
        /// dropped. An empty list returns true without contacting storage.
        /// </summary>
        public bool SetBlobMetadata(string storageAccount, string container, string blobName, List<SInventoryInfoLib> metadata)
        {
            if (metadata.Count == 0)
            {
                return true;
            }

            if (string.IsNullOrEmpty(container))
            {
                container = "vhds";
            }

            try
            {
                CloudPageBlob blob = GetCloudPageBlob(storageAccount, container, blobName);
                if (blob == null)
                {
                    AzureLogger.Error("SetBlobMetadata", "Failed to get reference for blob [{0}]", blobName);
                    return false;
                }

                blob.FetchAttributes();
                foreach (SInventoryInfoLib item in metadata)
                {
                    blob.Metadata[item.name] = item.Id;
                }
                blob.SetMetadata();
            }
            catch (Exception ex)
            {
                AzureLogger.Error("SetBlobMetadata", "Exception: [{0}]", ex.ToString());
                return false;
            }

            return true;

        }

        // Convert the path to two parts containerName and prefix string.
        public bool GetContainerAndDirectoryFromPath(string path, out string containerName, out string prefix)
        {
            // vhds/os/disks gives container vhds and prefix os/disks/, while vhds alone gives
            // container vhds and no prefix. The method always returns true.
            containerName = path;
            prefix = "";
            if (path.Contains('/'))
            {
                containerName = path.Substring(0, path.IndexOf('/'));
                prefix = path.Substring(path.IndexOf('/') + 1) + "/";
            }

            return true;
        }

        /// <summary>
        /// Fills a new SDiskInfoLib from freshly fetched attributes. diskSizeInGB is size / 1 GB
        /// rounded down, so 10.5 GB gives 10. Exceptions from the fetch are not caught here.
        /// </summary>
        public bool GetBlobInfo(string storageAccount, string container, string blobName, ref SDiskInfoLib blobRef)
        {
            blobRef = new SDiskInfoLib();
            CloudPageBlob pageBlob = GetCloudPageBlob(storageAccount, container, blobName);
            if (pageBlob == null)
            {
                AzureLogger.error("Unable to fetch blob details. Blob [{0}] may not exist in storage account [{1}]",
                                   blobName, storageAccount);
                return false;
            }

            // Need to call FetchAttributes to get blob size
            pageBlob.FetchAttributes();
            blobRef.strMediaLink = pageBlob.Uri.ToString();
            blobRef.strStorageAccount = storageAccount;
            blobRef.strContainer = container;
            blobRef.strDiskLabel = blobName;
            blobRef.strName = blobName;
            blobRef.diskSizeInGB = pageBlob.Properties.Length / (1024L * 1024 * 1024);
            return true;
        }

        /// <summary>
        /// Sets TimeToQuit and, when asked, cancels the shared token. Cancellation can't be undone,
        /// so every later ranged download from this object fails at once.
        /// </summary>
        public void SignalTimeToQuit(bool cancelOperations)
        {
            try
            {
                TimeToQuit = true;
                AzureLogger.debug("AzureStorage SignalTimeToQuit: Received time to quit signal. Cancel Operations = [{0}]", cancelOperations.ToString());
                if (cancelOperations)
                {
                    CancellationTokenSource.Cancel();
                }
            }
            catch ( Exception ex)
            {
                AzureLogger.Error("SignalTimeToQuit","Exception - [{0}]", ex.ToString());
            }
        }
    }
}
