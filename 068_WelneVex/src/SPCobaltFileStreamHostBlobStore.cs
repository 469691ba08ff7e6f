/*
 * Answers Cobalt's blob-store queries from one document's SQL stream rows, held by an
 * SPCobaltFileStreamStore. ExecuteQuery first answers every ChangesQuery with all stored blobs and
 * a raised waterline. It then gathers the host blob ids of every BlobQuery, fetches them in one
 * SQL round trip, and gives each query its matching blob. Updates and coherent-view refreshes
 * throw NotSupportedException, and no metrics are reported.
 */
using System.Collections.Generic;
using Cobalt;
using HostBlob = Cobalt.HostBlobStore;

namespace WelneVex
{
    sealed class SPCobaltFileStreamHostBlobStore : HostBlobStore
    {
        private readonly SPCobaltFileStreamStore _spCobaltFileStreamStore;

        /// <summary>
        /// Gets the last computed store Bsn.
        /// </summary>
        public override ulong CurrentStoreBsn
        {
            // _bsnLast is readonly and only ever set to 0, so this property reports 0.
            get
            {
                if (_bsnLast != 0)
                {
                    return _bsnLast;
                }
                return 0;
            }
        }

        private readonly ulong _bsnLast;

        public SPCobaltFileStreamHostBlobStore(SPCobaltFileStreamStore spCobaltFileStreamStore)
        {
            _bsnLast = 0;
            _spCobaltFileStreamStore = spCobaltFileStreamStore;
        }

        /// <summary>
        /// When there are no blob queries, or the fetch returns nothing, the method returns after
        /// the change queries have been filled. In that case every BlobQuery's QueriedBlob is left
        /// untouched.
        /// </summary>
        public override void ExecuteQuery(IEnumerable<HostBlob.Query> queries)
        {
            if (queries == null)
            {
                return;    // No queries to do, this is fine.
            }

            var queriesToList = GetQueries(queries);
            var streamsIdToList = GetStreamsIds(queriesToList);

            if (streamsIdToList.Count <= 0)
            {
                return;
            }

            var blobs = _spCobaltFileStreamStore.GetBlobsById(streamsIdToList);

            if (blobs.Count == 0)
            {
                return;
            }

            foreach (HostBlob.Query q in queriesToList)
            {
                var bq = q as HostBlob.BlobQuery;
                if (bq != null)
                {
                    // List.Find gives the first blob whose HostBlobId matches, or null if none
                    // does. Several queries with the same id all get the same blob.
                    bq.QueriedBlob = blobs.Find(x => x.HostBlobId == bq.HostBlobId);
                    streamsIdToList.Remove((long)bq.HostBlobId);
                }
            }

        }

        /// <summary>
        /// Non-change queries pass through untouched, and the same sequence is returned, so
        /// ExecuteQuery enumerates the caller's queries again afterwards.
        /// </summary>
        private IEnumerable<HostBlob.Query> GetQueries(IEnumerable<HostBlob.Query> queries)
        {
            foreach (var query in queries)
            {
                var changesQuery = query as HostBlob.ChangesQuery;
                if (changesQuery != null)
                {
                    SPCobaltFileStreamType typeGEQFilter;
                    SPCobaltFileStreamType typeLEQFilter;

                    ConvertBlobExclusionToByteTagRange(
                                        changesQuery.ExcludeFilter,
                                        out typeGEQFilter,
                                        out typeLEQFilter);
                    bool areChangesIncomplete;
                    // The store returns every blob with a BSN above 0 for this document and always
                    // reports the set as complete.
                    List<HostBlob.Blob> changes = _spCobaltFileStreamStore.GetBlobsAfterBSN(out areChangesIncomplete);

                    changesQuery.AreChangesIncomplete = areChangesIncomplete;

                    changesQuery.QueriedBlobs = changes;

                    // The new waterline is the highest of the old waterline and every returned
                    // Bsn. For example, old 4 with blobs at 3 and 7 gives 7; with no blobs it
                    // stays 4.
                    changesQuery.NewWaterlineBsn = changesQuery.WaterlineBsn;

                    foreach (var result in changesQuery.QueriedBlobs)
                    {
                        if (changesQuery.NewWaterlineBsn < result.Bsn)
                        {
                            changesQuery.NewWaterlineBsn = result.Bsn;
                        }
                    }
                }
            }

            return queries;
        }

        /// <summary>
        /// Collects each BlobQuery's HostBlobId, cast to long and in query order, for GetBlobsById
        /// to place in its SQL IN list.
        /// </summary>
        static List<long> GetStreamsIds(IEnumerable<HostBlob.Query> queriesToList)
        {
            var streamsIdToList = new List<long>();

            foreach (HostBlob.Query q in queriesToList)
            {
                var bq = q as HostBlob.BlobQuery;
                if (bq != null)
                {
                    streamsIdToList.Add((long)(bq.HostBlobId));
                }
            }
            return streamsIdToList;
        }

        public override HostBlob.Update CreateUpdate(System.Guid? lockId = null)
        {
            throw new System.NotSupportedException();
        }

        public override void RefreshCoherentView()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Callers get null instead of a metrics object.
        /// </summary>
        public override HostBlobStoreMetrics GetMetrics()
        {
            return null;
        }


        private static void ConvertBlobExclusionToByteTagRange(
                        BlobTagExcludeFilter excludeFilter,
                        out SPCobaltFileStreamType typeGEQFilter,
                        out SPCobaltFileStreamType typeLEQFilter)
        {
            switch (excludeFilter)
            {
                case BlobTagExcludeFilter.ExcludeRawContent:
                    typeGEQFilter = SPCobaltFileStreamType.LeafOrOdbData;
                    typeLEQFilter = SPCobaltFileStreamType.NeedForFullFile2;
                    break;
                case BlobTagExcludeFilter.ExcludeContentManifest:
                    typeGEQFilter = SPCobaltFileStreamType.NeedForFullFile2;
                    typeLEQFilter = SPCobaltFileStreamType.HashedData;
                    break;
                case BlobTagExcludeFilter.ExcludePreBeta2Max:
                    typeGEQFilter = SPCobaltFileStreamType.NeedForFullFile2;
                    typeLEQFilter = SPCobaltFileStreamType.NeedForFullFile2;
                    break;
                default:
                    typeGEQFilter = SPCobaltFileStreamType.LeafOrOdbData;
                    typeLEQFilter = SPCobaltFileStreamType.HashedLeafOrOdbData;
                    break;
            }
        }
    }
}
