// Stand-in for SharePoint's Microsoft.CobaltCore (namespace Cobalt): the storage config, the disposal escrow, the
// data element graph over a host blob store and the file data accessors that rebuild a file from it. In place of the
// real cell-storage format, a file is the content of its RawContent and Data blobs laid end to end in BSN order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cobalt
{
    public struct CellStorageConfig
    {
        public bool? AllocateHashes { get; set; }
        public bool AssignStoreSerialNumbers { get; set; }
        public bool DisableCorruptionChecks { get; set; }
        public bool EnableLocalIdCompression { get; set; }
        public bool FavorCoherencyFailureOverNotFound { get; set; }
        public bool IgnoreRevisionManifestIndexUpdateCoherency { get; set; }
        public int MaxAllocationsPerAllocRequest { get; set; }
        public int MaxGenerationsInLineage { get; set; }
        public int MaxGuidAllocations { get; set; }
        public int MinAllocationsPerAllocRequest { get; set; }
        public int MinimumRevisionsForInflection { get; set; }
        public bool O15SharePointHackMainStoreChangeNotPersisted { get; set; }
        public int OptimizeRevisionDependencyChainsHead { get; set; }
        public int OptimizeRevisionDependencyChainsThreshold { get; set; }
        public int PinnedRevisionLengthBeforeInflection { get; set; }
        public bool SafeToReturnUpdatedWaterlinesForPutChanges { get; set; }
        public int StoreFragmentSize { get; set; }
        public bool SupportExtendedGuidAllocations { get; set; }
        public bool UseWaterlineGuidForSerialNumberKnowledge { get; set; }
        public Guid WaterlineGuid { get; set; }
    }

    public class DisposalEscrow : IDisposable
    {
        private readonly List<IDisposable> _items = new List<IDisposable>();
        public void Add(IDisposable item) { _items.Add(item); }
        public void Dispose() { foreach (var d in _items) d.Dispose(); _items.Clear(); }
    }

    public class Bytes
    {
        private readonly Func<byte[]> _source;
        private byte[] _data;
        public Bytes(Func<byte[]> source) { _source = source; }
        public void EnsureConnected() { if (_data == null) _data = _source(); }
        public byte[] ToArray() { EnsureConnected(); return _data; }
    }

    public class GenericFdaStream : Bytes
    {
        public GenericFdaStream(Func<byte[]> source) : base(source) { }
    }

    public class StreamFromBytes : MemoryStream
    {
        public StreamFromBytes(Bytes bytes, ulong offset) : base(bytes.ToArray().Skip((int)offset).ToArray(), false) { }
    }

    public class DataElementGraphOnStore
    {
        private readonly HostBlobStore _store;
        private List<HostBlobStore.Blob> _blobs = new List<HostBlobStore.Blob>();
        public DataElementGraphOnStore(HostBlobStore store, DisposalEscrow escrow, CellStorageConfig config) { _store = store; }

        /// <summary>Asks the store for every change above BSN 0 and keeps the blobs it returns.</summary>
        internal void Refresh()
        {
            var changes = new HostBlobStore.ChangesQuery { ExcludeFilter = BlobTagExcludeFilter.None };
            _store.ExecuteQuery(new HostBlobStore.Query[] { changes });
            _blobs = changes.QueriedBlobs ?? new List<HostBlobStore.Blob>();
        }

        internal byte[] ReadContent()
        {
            var ms = new MemoryStream();
            foreach (var b in _blobs.Where(b => b.Tag == BlobTag.RawContent || b.Tag == BlobTag.Data).OrderBy(b => b.Bsn))
            {
                var data = b.Content.ToArray();
                ms.Write(data, 0, data.Length);
            }
            return ms.ToArray();
        }
    }

    public class GenericFda
    {
        private readonly DataElementGraphOnStore _graph;
        public GenericFda(DataElementGraphOnStore graph, object lockingStore) { _graph = graph; }
        public void Refresh(bool force, bool coherent) { _graph.Refresh(); }
        public GenericFdaStream GetContentStream() { return new GenericFdaStream(_graph.ReadContent); }
    }

    public class CobaltEndpoint
    {
        internal DataElementGraphOnStore Graph;
    }

    public static class EndpointUtils
    {
        public static CobaltEndpoint CreateCobaltEndpoint(DisposalEscrow disposal, HostBlobStore hostBlobStore, CellStorageConfig config,
            object blobStore, object metrics, object lockingStore, Guid? filePartitionId)
        {
            return new CobaltEndpoint { Graph = new DataElementGraphOnStore(hostBlobStore, disposal, config) };
        }
    }

    public static class CobaltFilePartition
    {
        public enum FileDataExclusion { None }
    }

    public class PackagingFda
    {
        private readonly CobaltEndpoint _endpoint;
        public PackagingFda(CobaltEndpoint endpoint, Action<object> onPartition, CobaltFilePartition.FileDataExclusion exclusion) { _endpoint = endpoint; }
        public Bytes GetStream() { return new Bytes(() => { _endpoint.Graph.Refresh(); return _endpoint.Graph.ReadContent(); }); }
    }
}
