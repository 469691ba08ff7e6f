// Stand-in for SharePoint's Microsoft.CobaltCore (namespace Cobalt): the host blob store contract, its queries and
// blobs, as 068_WelneVex calls them. Blobs keep their content in memory.
using System;
using System.Collections.Generic;
using System.IO;

namespace Cobalt
{
    public enum BlobTag { PreBeta2Max, RawContent, ContentManifest, Data }
    public enum BlobTagExcludeFilter { None, ExcludeRawContent, ExcludeContentManifest, ExcludePreBeta2Max }
    public enum BlobChangeFrequency { Unknown }
    public class HostBlobStoreMetrics { }

    public abstract class Atom { public abstract byte[] ToArray(); }

    public class AtomFromByteArray : Atom
    {
        private readonly byte[] _bytes;
        public AtomFromByteArray(byte[] bytes) { _bytes = bytes; }
        public override byte[] ToArray() { return _bytes; }
    }

    public class AtomFromStream : Atom
    {
        private readonly Stream _stream;
        public AtomFromStream(Stream stream) { _stream = stream; }
        public override byte[] ToArray()
        {
            var ms = new MemoryStream();
            if (_stream != null) _stream.CopyTo(ms);
            return ms.ToArray();
        }
    }

    public abstract class HostBlobStore
    {
        public abstract ulong CurrentStoreBsn { get; }
        public abstract void ExecuteQuery(IEnumerable<Query> queries);
        public abstract Update CreateUpdate(Guid? lockId = null);
        public abstract void RefreshCoherentView();
        public abstract HostBlobStoreMetrics GetMetrics();

        public abstract class Query { }
        public abstract class Update { }

        public class BlobQuery : Query
        {
            public BlobQuery(ulong hostBlobId) { HostBlobId = hostBlobId; }
            public ulong HostBlobId { get; private set; }
            public Blob QueriedBlob { get; set; }
        }

        public class ChangesQuery : Query
        {
            public BlobTagExcludeFilter ExcludeFilter { get; set; }
            public ulong WaterlineBsn { get; set; }
            public ulong NewWaterlineBsn { get; set; }
            public bool AreChangesIncomplete { get; set; }
            public List<Blob> QueriedBlobs { get; set; }
        }

        public class Blob
        {
            public Blob(ulong hostBlobId, ulong bsn, Atom content, BlobChangeFrequency frequency, BlobTag tag)
            {
                HostBlobId = hostBlobId; Bsn = bsn; Content = content; Tag = tag;
            }
            public ulong HostBlobId { get; private set; }
            public ulong Bsn { get; private set; }
            public Atom Content { get; private set; }
            public BlobTag Tag { get; private set; }
        }
    }

    public static class EnumerableExtensions
    {
        public static IList<TOut> SelectList<TIn, TOut>(this IEnumerable<TIn> source, Func<TIn, TOut> selector)
        {
            var list = new List<TOut>();
            foreach (var item in source) list.Add(selector(item));
            return list;
        }
    }
}
