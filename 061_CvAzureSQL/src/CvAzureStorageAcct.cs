/*
 * Wraps one Azure blob storage account. init parses a connection string and builds a blob client.
 * The selection methods set the current container and blob, and the other methods list, upload,
 * download, stream or delete blobs. State carries across calls: m_oContainer, set by
 * selectContainer or createContainer, is read by the blob methods. m_stream and m_nBytesToRead,
 * set by openReadStream, are consumed by readToBuffer. Failures are handled in one of three ways:
 * appended to m_sErrorMsg with a false return, rethrown wrapped with the container name, or thrown
 * directly by downloadBlob.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;

namespace CvAzureSQL
{
    class CvAzureStorageAcct
    {
        private CloudStorageAccount m_oStorageAccount;
        private CloudBlobClient m_oBlobClient;
        private CloudBlobContainer m_oContainer;
        private CloudBlockBlob m_oBlob;
        /// <summary>
        /// Mixed contents: names of block and page blobs as strings, and directory entries as Uri
        /// objects. listBlobItems appends without clearing, so repeated listings accumulate.
        /// </summary>
        private ArrayList m_lstBlobNameList;
        private Stream m_stream;
        /// <summary>
        /// Bytes still unread in m_stream. It starts at the stream length and drops by each
        /// readToBuffer count.
        /// </summary>
        private long m_nBytesToRead;
    
        /// <summary>
        /// Accumulated error text. The CAzureSQL facade reads it and resets it to empty.
        /// </summary>
        public string m_sErrorMsg;
        public string Name { get; set; }

        /// <summary>
        /// Requires a selected container; the same holds for m_blobUri and a selected blob.
        /// </summary>
        public Uri m_oContainerUri
        {
            get { return m_oContainer.Uri; }
        }

        public Uri m_blobUri
        {
            get { return m_oBlob.Uri; }
        }


        public CvAzureStorageAcct()
        {
        }

        /// <summary>
        /// Same setup as init, but a Parse failure here throws to the caller instead of being
        /// recorded.
        /// </summary>
        public CvAzureStorageAcct(string sConnectionString)
        {
            m_oStorageAccount = CloudStorageAccount.Parse(sConnectionString);
            m_oBlobClient = m_oStorageAccount.CreateCloudBlobClient();
            m_oContainer = null;
            m_oBlob = null;
            m_lstBlobNameList = new ArrayList();
            m_nBytesToRead = 0;
            m_sErrorMsg = "";
        }

        /// <summary>
        /// On success, all per-account state is reset, including m_sErrorMsg, so earlier error text
        /// is dropped. If Parse throws, the previous account and client stay in place and the error
        /// is appended.
        /// </summary>
        public bool init(string sConnectionString)
        {
            try
            {
                m_oStorageAccount = CloudStorageAccount.Parse(sConnectionString);
                m_oBlobClient = m_oStorageAccount.CreateCloudBlobClient();
                m_oContainer = null;
                m_oBlob = null;
                m_lstBlobNameList = new ArrayList();
                m_nBytesToRead = 0;
                m_sErrorMsg = "";
            }
            catch (Exception ex)
            {
                m_sErrorMsg += ex.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        public List<CloudBlobContainer> getContainerList()
        {
            List<CloudBlobContainer> containers = new List<CloudBlobContainer>();
            foreach (var container in m_oBlobClient.ListContainers())
            {
                containers.Add(container);
            }
            return containers;
        }

        public bool isContainerExist(string sContainerName)
        {
            // Only queries the service. It does not change m_oContainer, unlike createContainer.
            CloudBlobContainer container = m_oBlobClient.GetContainerReference(sContainerName);
            return container.Exists();
        }

        public bool isBlobExist(string sBlobName)
        {
            var blob = m_oContainer.GetBlobReference(sBlobName);
            return blob.Exists();
        }

        public bool createContainer(string sContainerName)
        {
            try
            {
                // Selecting the container here is a side effect that later blob operations rely
                // on.
                m_oContainer = m_oBlobClient.GetContainerReference(sContainerName);
                m_oContainer.CreateIfNotExists();
            }
            catch(Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                throw new Exception("Create container ["+sContainerName+"] failed.",e);
            }
            return true;
        }

        public bool DeleteContainer(string sContainerName)
        {
            try {
                CloudBlobContainer container = m_oBlobClient.GetContainerReference(sContainerName);
                container.DeleteIfExists();
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                throw new Exception("Delete container [" + sContainerName + "] failed.", e);
            }
            return true;
        }


        public ArrayList getBlobNameList()
        {
            return this.m_lstBlobNameList;
        }

        public void selectContainer(string containerName)
        {
            m_oContainer = m_oBlobClient.GetContainerReference(containerName);
        }
      
        public void selectBlob(string sBlobName)
        {
            m_oBlob = m_oContainer.GetBlockBlobReference(sBlobName);
        }

        public void listBlobItems()
        {
            // Flat listing of the current container. The exact runtime type decides how each item
            // is recorded, and items of any other type are skipped.
            foreach (IListBlobItem blobItem in m_oContainer.ListBlobs(null, false))
            {
                // Blob type will be CloudBlockBlob, CloudPageBlob or CloudBlobDirectory
                // Use blob.GetType() to check the type
                if (blobItem.GetType() == typeof(CloudBlockBlob))
                {
                    CloudBlockBlob blob = (CloudBlockBlob)blobItem;
                    m_lstBlobNameList.Add(blob.Name);
                }
                else if (blobItem.GetType() == typeof(CloudPageBlob))
                {
                    CloudPageBlob pageBlob = (CloudPageBlob)blobItem;
                    m_lstBlobNameList.Add(pageBlob.Name);
                }
                else if (blobItem.GetType() == typeof(CloudBlobDirectory))
                {
                    CloudBlobDirectory directory = (CloudBlobDirectory)blobItem;
                    m_lstBlobNameList.Add(directory.Uri);
                }
            }
        }

        public bool uploadBlob(string sFilePath, string sBlobName)
        {
            try
            {
                // Targets the current container. Failures to open the local file are recorded the
                // same way as upload failures.
                CloudBlockBlob blob = m_oContainer.GetBlockBlobReference(sBlobName);
                using (var stream = File.OpenRead(sFilePath))
                {
                    blob.UploadFromStream(stream);
                }
            }
            catch (Exception ex)
            {
                m_sErrorMsg += ex.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        public bool downloadBlob(string sBlobName, string sBlobDownloadPath, string sFileName)
        {
            // The target directory is created if needed before the blob is checked.
            if(!Directory.Exists(sBlobDownloadPath))
            {
                Directory.CreateDirectory(sBlobDownloadPath);
            }
            CloudBlockBlob blob = m_oContainer.GetBlockBlobReference(sBlobName);
            if (!blob.Exists())
            {
                // A missing blob throws rather than returning false, so callers must catch it.
                throw new Exception(String.Format("Blob {0} not found in container {1}.\n", sBlobName, m_oContainer.Name));
            }
            // The 16384-byte minimum applies to streams opened from this blob reference.
            blob.StreamMinimumReadSizeInBytes = 16384;
            Stream stream = blob.OpenRead();
            
            // The path is joined with a backslash, so sBlobDownloadPath is expected without a
            // trailing separator.
            using (var fileStream = File.Create(sBlobDownloadPath + "\\" + sFileName))
            {
                blob.DownloadToStream(fileStream);
            }
            return true;
        }

        /// <summary>
        /// Each call allocates a new buffer of size bytes and reads once. Read may return fewer
        /// bytes, so callers must use nBytesRead. For example, with a 40000-byte blob and size
        /// 16384, full reads leave 23616, then 7232, then 0. The third call reports bFinished and
        /// closes the stream.
        /// </summary>
        public bool readToBuffer(int size, out byte[] buffer, out int nBytesRead, out bool bFinished)
        {
            buffer = null;
            bFinished = false;
            nBytesRead = 0;
            try
            {
                buffer = new byte[size];
                nBytesRead = m_stream.Read(buffer, 0, size);
                m_nBytesToRead -= nBytesRead;
                if (m_nBytesToRead <= 0)
                {
                    bFinished = true;
                    m_stream.Close();
                }
            }
            catch (Exception es)
            {
                m_sErrorMsg += es.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        public bool openReadStream(string sBlobName)
        {
            try
            {
                // Always switches to the same fixed container name, replacing any container
                // selected earlier.
                this.selectContainer("pelvevel");
                CloudBlockBlob blob = m_oContainer.GetBlockBlobReference(sBlobName);
                m_stream = blob.OpenRead();
                // The byte countdown that readToBuffer uses starts from the length of the opened
                // stream.
                m_nBytesToRead = m_stream.Length;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }


        public bool deleteBlob(string sBlobName)
        {
            try
            {
                // Uses the same fixed container as openReadStream and overwrites the current
                // selection.
                this.selectContainer("pelvevel");
                CloudBlockBlob blob = m_oContainer.GetBlockBlobReference(sBlobName);
                if (!blob.Exists())
                {
                    // A blob that is already absent counts as a successful delete.
                    return true;
                }
                blob.Delete();
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }


    }
}
