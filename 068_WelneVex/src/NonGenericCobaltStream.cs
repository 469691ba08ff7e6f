/*
 * Replaces the shredded reader's Open for documents whose schema is non-generic. It builds the
 * same SQL-backed blob store, wraps it in a Cobalt endpoint, and exposes PackagingFda's packaged
 * bytes as the inner stream that the base class delegates to.
 */
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;
using Cobalt;

namespace WelneVex
{
    public sealed class NonGenericCobaltStream : ShreddedCobaltStream
    {
        public override void Open()
        {
            var storeContests = new SPCobaltFileStreamStore(Info, SQLConnection, CommandTimeout, DisposalCollector);
            var storeHost = new SPCobaltFileStreamHostBlobStore(storeContests);

            var endpoint = EndpointUtils.CreateCobaltEndpoint(
                DisposalCollector,
                storeHost,
                GetConfigStruct(),
                blobStore : null,
                metrics: null,
                lockingStore: null,
                filePartitionId: null);

            var packager = new PackagingFda(
                endpoint,
                id => { },
                CobaltFilePartition.FileDataExclusion.None);
            Bytes packageBytes = packager.GetStream();
            // The packaged bytes are connected before they are wrapped, starting at offset 0.
            packageBytes.EnsureConnected();
            Stream = new StreamFromBytes(packageBytes, 0);
        }

        public NonGenericCobaltStream(SqlConnection sqlConnection, int commandTimeout, CVSPDataFileInfo info)
            : base(sqlConnection, commandTimeout, info)
        { }
    }
}
