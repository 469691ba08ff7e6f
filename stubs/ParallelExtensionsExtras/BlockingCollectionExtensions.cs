// Stand-in for ParallelExtensionsExtras (BlockingCollectionExtensions), which no registry serves: only the member
// DM2WebLib calls. The partitioner hands the items of the collection to Parallel.ForEach as they are taken from it.
using System.Collections.Generic;
using System.Linq;

namespace System.Collections.Concurrent
{
    public static class BlockingCollectionExtensions
    {
        public static Partitioner<T> GetConsumingPartitioner<T>(this BlockingCollection<T> collection)
        {
            return new BlockingCollectionPartitioner<T>(collection);
        }

        class BlockingCollectionPartitioner<T> : Partitioner<T>
        {
            readonly BlockingCollection<T> collection;

            internal BlockingCollectionPartitioner(BlockingCollection<T> collection) { this.collection = collection; }

            public override bool SupportsDynamicPartitions { get { return true; } }

            public override IList<IEnumerator<T>> GetPartitions(int partitionCount)
            {
                var dynamicPartitioner = GetDynamicPartitions();
                return Enumerable.Range(0, partitionCount).Select(_ => dynamicPartitioner.GetEnumerator()).ToArray();
            }

            public override IEnumerable<T> GetDynamicPartitions() { return collection.GetConsumingEnumerable(); }
        }
    }
}
