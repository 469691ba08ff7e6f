using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;

namespace AzureSDKWrapper
{
    /// <summary>
    /// Page-blob work shared by the Resource Manager and Classic flavours: each lists its storage
    /// accounts and reads an account key its own way, and the blobs are then reached with that key
    /// at the account's blob endpoint. Page N of a buffer of B bytes starts at N * B.
    /// </summary>
    public abstract class CAzureStorageKeyWrapper : CAzureWrapper
    {
        protected readonly ConcurrentDictionary<string, SStorageAccountInfoLib> m_accounts = new ConcurrentDictionary<string, SStorageAccountInfoLib>(StringComparer.OrdinalIgnoreCase);
        readonly ConcurrentDictionary<string, CloudBlobClient> m_clients = new ConcurrentDictionary<string, CloudBlobClient>(StringComparer.OrdinalIgnoreCase);

        protected abstract string GetStorageAccountKey(SStorageAccountInfoLib account);

        CloudBlobContainer Container(string storageAccount, string container)
        {
            CloudBlobClient client = m_clients.GetOrAdd(storageAccount, name =>
            {
                SStorageAccountInfoLib account;
                if (!m_accounts.TryGetValue(name, out account))
                {
                    GetStorageAccountInfoList("", 0, 0, false);
                    if (!m_accounts.TryGetValue(name, out account))
                        throw new ArgumentException("Storage account [" + name + "] not found");
                }
                return new CloudStorageAccount(new StorageCredentials(name, GetStorageAccountKey(account)), new Uri(account.strBlobUrl), null, null, null).CreateCloudBlobClient();
            });
            return client.GetContainerReference(container);
        }

        bool Run(Func<bool> action)
        {
            try { return action(); }
            catch (Exception e)
            {
                m_lastErrorString = e.Message;
                AzureLogger.error("Exception- {0}", e.ToString());
                return false;
            }
        }

        public override bool DoesContainerExist(string resourceGroup, string storageAccount, string container)
        {
            return Run(() => Container(storageAccount, container).Exists());
        }

        public override bool DoesBlobExist(string resourceGroup, string storageAccount, string container, string blobName)
        {
            return Run(() => Container(storageAccount, container).GetPageBlobReference(blobName).Exists());
        }

        public override bool CreatePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName, long pageBlobSize)
        {
            return Run(() => { Container(storageAccountName, containerName).GetPageBlobReference(blobName).Create(pageBlobSize); return true; });
        }

        public override bool UploadBlobPageFromBuffer(string storageAccountName, string containerName, string blobName, long page, byte[] buffer, bool bDirectUploadEnabled)
        {
            return Run(() =>
            {
                Container(storageAccountName, containerName).GetPageBlobReference(blobName).WritePages(new MemoryStream(buffer), page * buffer.Length);
                return true;
            });
        }

        public override bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, long page, long bufferSize, ref byte[] buffer)
        {
            byte[] data = new byte[bufferSize];
            if (!Run(() => { Container(storageAccountName, containerName).GetPageBlobReference(blobName).DownloadRangeToByteArray(data, 0, page * bufferSize, bufferSize); return true; }))
                return false;
            buffer = data;
            return true;
        }

        public override bool DeletePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName)
        {
            return Run(() => Container(storageAccountName, containerName).GetPageBlobReference(blobName).DeleteIfExists());
        }
    }
}
