// Stands in for Microsoft.Azure.Storage.DataMovement (the WindowsAzure.Storage flavour): blob copies through the storage client.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage.Blob;

namespace Microsoft.WindowsAzure.Storage.DataMovement
{
    public class TransferStatus
    {
        public long BytesTransferred { get; set; }
        public long NumberOfFilesTransferred { get; set; }
        public long NumberOfFilesSkipped { get; set; }
        public long NumberOfFilesFailed { get; set; }
    }

    public class TransferConfigurations { public int ParallelOperations { get; set; } = Environment.ProcessorCount * 8; }

    public class CopyOptions { }

    public class SingleTransferContext { public IProgress<TransferStatus> ProgressHandler { get; set; } }

    public static class TransferManager
    {
        public static TransferConfigurations Configurations { get; } = new TransferConfigurations();

        /// <summary>Copies source to destination: a service-side copy, or the data streamed through this process in 4 MB chunks.</summary>
        public static Task CopyAsync(CloudBlob sourceBlob, CloudBlob destBlob, bool isServiceCopy, CopyOptions options, SingleTransferContext context)
        {
            return Task.Run(() =>
            {
                if (isServiceCopy) { destBlob.StartCopy(sourceBlob.Uri); return; }
                sourceBlob.FetchAttributes();
                long length = sourceBlob.Properties.Length, done = 0;
                var dest = destBlob as CloudPageBlob;
                if (dest != null) dest.Create(length);
                byte[] buffer = new byte[4 * 1024 * 1024];
                using (Stream src = sourceBlob.OpenRead())
                using (Stream dst = dest != null ? dest.OpenWrite(null) : ((CloudBlockBlob)destBlob).OpenWrite())
                {
                    int n;
                    while ((n = src.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        dst.Write(buffer, 0, n);
                        done += n;
                        context?.ProgressHandler?.Report(new TransferStatus { BytesTransferred = done });
                    }
                }
                context?.ProgressHandler?.Report(new TransferStatus { BytesTransferred = done, NumberOfFilesTransferred = 1 });
            });
        }
    }
}
