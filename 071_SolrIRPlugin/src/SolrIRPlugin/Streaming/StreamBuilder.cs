/*
 * Turns the base builder's search state (query, filters, field list, sorts, rows) and any
 * registered stats, facets, grouping, graph input and aliases into one Solr streaming expression
 * string, kept in _queryurl. SetQueryUrl drives the work. CreateStreamExpression picks a base
 * stream (overall stats, graph, facets, stats or a plain search), and while building it records
 * bucket and metric names in _statFieldList. ApplyTransformation then reads that list and the
 * alias map to build a select decorator. Registered decorators wrap the request next, and a count
 * stream is merged in when ReturnTotalHits is set.
 */
using DM2WebLib;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using SolrIRPlugin.SolrQuery;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace SolrIRPlugin.Streaming
{
    public class StreamBuilder : DM2SolrQueryBuilder
    {
        /// <summary>
        /// When only stats are registered, setting this makes the base stream join each matching
        /// document with its group's statistics, instead of returning the statistics alone.
        /// </summary>
        public bool EnableDetailedStatReport { get; set; }

        /// <summary>
        /// When true, SetQueryUrl merges a count row (or an overall stats row) beside the main
        /// results. CreateOverallStatStream clears it so that the count is not added twice.
        /// </summary>
        public bool ReturnTotalHits { get; set; }

        protected string DefaultCollection
        {
            // Takes the last path segment of SolrSearcher.SOLR after trailing slashes are trimmed,
            // e.g. a value ending in "/solr/docs/" gives "docs". With no slash at all, LastIndexOf
            // returns -1 and the whole string is used.
            get
            {
                string solrUrl = SolrSearcher.SOLR.TrimEnd('/');
                int index = solrUrl.LastIndexOf('/');
                return solrUrl.Substring(index + 1);
            }
        }

        /// <summary>
        /// Maps an index field name to its output alias. AddAliasNames fills it, and GetAliasName
        /// reads it when the select decorator and the export names are built.
        /// </summary>
        protected Dictionary<string, string> _aliasFieldNames = new Dictionary<string, string>();
        /// <summary>
        /// Names of the decorators to apply, in order. When it is empty at build time, it is filled
        /// with every key of _decoratorStreams.
        /// </summary>
        private List<string> _decorators = new List<string>();
        /// <summary>
        /// Decorator instances keyed by their stream name. ApplyTransformation and
        /// SetGroupingParameters populate it, and GetDecorator looks entries up.
        /// </summary>
        private Dictionary<string, StreamDecorator> _decoratorStreams = new Dictionary<string, StreamDecorator>();
        /// <summary>
        /// Shared select decorator. AddTransformation adds value replacements to it, and
        /// ApplyTransformation adds the field list and aliases before registering it.
        /// </summary>
        private TransformStream transformStream = null;
        private GraphInput _graphInput;
        /// <summary>
        /// Base stream chosen by CreateStreamExpression, which SetQueryUrl wraps in the request.
        /// </summary>
        private StreamExpression _baseStream = null;

        /// <summary>
        /// Bucket, metric and extra response field names recorded by the stat and facet builders.
        /// Because it is a set, a name repeated across buckets is kept once.
        /// </summary>
        protected HashSet<string> _statFieldList = new HashSet<string>();
        protected List<DM2SolrStatsStream> _statsStream = new List<DM2SolrStatsStream>();
        protected List<DM2SolrFacetStream> _facetStream = new List<DM2SolrFacetStream>();

        public StreamBuilder(SolrSearcher solrsearcher)
            : base(solrsearcher, 15)
        { }


        public StreamBuilder(SolrSearcher solrSearcher, string searchterms,
                    List<Query> queryFilters)
            : base(solrSearcher, searchterms, queryFilters, 15)
        { }

        /// <summary>
        /// Each stats request is wrapped unchanged; entries without a field are dropped only later,
        /// by the overall and detailed builders.
        /// </summary>
        public override void AddStats(DM2SolrStats stat)
        {
            _statsStream.Add(new DM2SolrStatsStream(stat));
        }

        /// <summary>
        /// A facet of any type other than DM2SolrFacet is ignored without error.
        /// </summary>
        public override void AddFacet(Facet oFacet)
        {
            if (oFacet is DM2SolrFacet)
            {
                _facetStream.Add(new DM2SolrFacetStream(oFacet as DM2SolrFacet));
            }
        }

        /// <summary>
        /// An empty alias is skipped, so the field keeps its own name; a second alias for the same
        /// field replaces the first.
        /// </summary>
        public override void AddAliasNames(string indexField, string aliasField)
        {
            if (!string.IsNullOrEmpty(aliasField))
            {
                _aliasFieldNames[indexField] = aliasField;
            }
        }

        /// <summary>
        /// With onlyStatFields the names come from _statFieldList. Only the stream builders fill
        /// that list, so before SetQueryUrl runs the result is an empty array. Otherwise the
        /// requested field list is used, without the added sort fields. Each name is swapped for
        /// its alias when one exists, e.g. "size" aliased to "FileSize" gives "FileSize".
        /// </summary>
        public override string[] GetFieldNamesToExport(bool onlyStatFields = false)
        {
            List<string> fieldNames = new List<string>();
            List<string> fieldList = new List<string>();

            if (onlyStatFields)
            {
                fieldList = _statFieldList.ToList();
            }
            else
            {
                fieldList = GetFlParam(false);
            }

            foreach(string field in fieldList)
            {
                string aliasName = GetAliasName(field);
                fieldNames.Add(string.IsNullOrEmpty(aliasName) ? field : aliasName);
            }

            return fieldNames.ToArray();
        }
                     
        /// <summary>
        /// The expression is built only while _queryurl is empty; later calls reuse the stored
        /// string.
        /// </summary>
        protected override void SetQueryUrl()

        {   if (string.IsNullOrEmpty(_queryurl))
            {
                // This must come before ApplyTransformation, because building the base stream
                // fills _statFieldList, which the select decorator reads to alias the stat
                // columns.
                CreateStreamExpression();
                StreamingRequest sRequest = new StreamingRequest(_baseStream);
                ApplyTransformation();

                // With no explicit decorator order, every registered decorator (select, reduce) is
                // applied.
                if (_decorators == null || _decorators.Count == 0)
                {
                    _decorators.AddRange(_decoratorStreams.Keys);
                }

                foreach (string decorator in _decorators)
                {
                    sRequest = sRequest.Decorate(GetDecorator(decorator));
                }
                // Stats requests get a count row only when duplicate-file or overall stats are on,
                // and then the overall stat stream takes the place of the plain count. If the base
                // itself was the overall stat stream, CreateOverallStatStream has already cleared
                // ReturnTotalHits, so this block is skipped.
                if (ReturnTotalHits)
                {
                    if (_statsStream != null && _statsStream.Count > 0)
                    {
                        if (DM2SolrStatsStream.DuplicateFilesStats || DM2SolrStatsStream.OverAllStats)
                        {
                            sRequest.Stream = AddStatCountStream(sRequest.Stream);
                        }
                    }
                    else
                    {
                        sRequest.Stream = AddTotalCountStream(sRequest.Stream);
                    }
                }

                // GetExpression serialises the whole decorated tree into the string kept as the
                // query.
                _queryurl = sRequest.GetExpression();
            }
        }

        /// <summary>
        /// The first matching case wins. Zero rows plus stats plus an overall or duplicate-files
        /// flag gives the overall stat stream. Otherwise graph input comes next, then facets, then
        /// stats (detailed or grouped), and otherwise a plain search. Facets take precedence over
        /// stats when both are registered.
        /// </summary>
        protected virtual StreamExpression CreateStreamExpression()
        {
            if (Rows == 0 && _statsStream != null && _statsStream.Count > 0 &&
                           (DM2SolrStatsStream.OverAllStats || DM2SolrStatsStream.DuplicateFilesStats))
            {
                _baseStream = CreateOverallStatStream();
            }
            else if (_graphInput != null)
            {
                _baseStream = CreateGraphStream();
            }
            else if (_facetStream != null && _facetStream.Count > 0)
            {
                _baseStream = CreateFacetStream();
            }
            else if (_statsStream != null && _statsStream.Count > 0)
            {
                _baseStream = (EnableDetailedStatReport ? CreateStatStreamForDetailedReport() : CreateStatStream());
            }
            else
            {

                // The plain search takes the field list plus sort fields, the full sort specs and
                // the row count. It uses the quote-stripped query from GetQueryString.
                _baseStream = new SearchStream
                {
                    FieldList = GetFlParam(true),
                    Rows = Rows,
                    SortFields = GetSortParam(),
                };
                _baseStream.Collection = DefaultCollection;
                _baseStream.FilterQueryString = GetFqParams();
                _baseStream.QueryString = GetQueryString();
            }

            return _baseStream;
        }


        /// <summary>
        /// Adds the facet count metric to the source if it is missing, so the source stream itself
        /// is modified. The source is then wrapped in a having stream that keeps tuples whose count
        /// is at least minCount, e.g. minCount 5 drops buckets counted 1 to 4.
        /// </summary>
        protected StreamExpression CreateMinCountStream(StreamExpression sourceStream, long minCount)
        {
            if (!sourceStream.Metrics.Any(s => s.TrimEnd().Equals(StreamConstants.FACET_COUNT_FIELD)))
            {
                sourceStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);
            }

            StreamEvaluator eval = new StreamEvaluator(StreamEvaulatorTypes.GTEQ);
            eval.AddValue(StreamConstants.FACET_COUNT_FIELD);
            eval.AddValue(minCount);

            HavingStream havingStream = new HavingStream
            {
                SourceStream = sourceStream,
                BooleanEvaluator = eval
            };

            return havingStream;
        }

        /// <summary>
        /// Merge order follows mergeSortCriteria, so every source must already be sorted on it; the
        /// callers pass the same sort they gave each source.
        /// </summary>
        protected StreamExpression CreateMergeStream(List<StreamExpression> sourceStreams, string mergeSortCriteria)
        {
            MergeStream mergeStream = new MergeStream
            {
                MergeSortCriteria = mergeSortCriteria
            };

            sourceStreams.ForEach(stream => mergeStream.AddStream(stream));
            return mergeStream;
        }

        /// <summary>
        /// Counts every document in the default collection that matches the query and all filters
        /// (GetOverallQueryString). The count column is renamed numFound, and that single row is
        /// merged with the base stream.
        /// </summary>
        protected StreamExpression AddTotalCountStream(StreamExpression baseStream)
        {
            string solrUrl = DefaultCollection;
            StatsStream sStream = new StatsStream
            {
                Collection = solrUrl,
                QueryString = GetOverallQueryString()
            };
            sStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);

            TransformStream totalCount = new TransformStream(sStream);
            totalCount.AddField(StreamConstants.FACET_COUNT_FIELD, "numFound");

            return CombineStreams(totalCount, baseStream);
        }

        /// <summary>
        /// Merges the overall stat rows with the base results. Building them also clears
        /// ReturnTotalHits.
        /// </summary>
        protected StreamExpression AddStatCountStream(StreamExpression baseStream)
        {
            StreamExpression statCountStream = CreateOverallStatStream();
            return CombineStreams(statCountStream, baseStream);
        }

        /// <summary>
        /// If one side is null, the other is returned unchanged. With both present, each side is
        /// sorted on MERGE_STREAM_SORT_FIELD and the two are merged on that field, because a merge
        /// stream needs inputs sorted on its own criteria.
        /// </summary>
        protected StreamExpression CombineStreams (StreamExpression stream1, StreamExpression stream2)
        {
            if (stream1 == null) return stream2;
            else if (stream2 == null) return stream1;
            else if (stream1 != null && stream2 != null)
            {
                string sortField = StreamConstants.MERGE_STREAM_SORT_FIELD;
                SortStream sortStream1 = new SortStream
                {
                    SortBy = sortField
                };
                sortStream1.AddStream(stream1);

                SortStream sortStream2 = new SortStream
                {
                    SortBy = sortField
                };
                sortStream2.AddStream(stream2);

                MergeStream mergeStream = new MergeStream
                {
                    MergeSortCriteria = sortField
                };
                mergeStream.AddStream(sortStream1);
                mergeStream.AddStream(sortStream2);

                return mergeStream;
            }
            return null;
        }

        /// <summary>
        /// Requires exactly one stats request with a field and at most one group, and throws
        /// otherwise. It can build two parts: a duplicate-files summary that rolls the grouped
        /// facet results up into one row, and an overall summary of the same metrics across the
        /// whole query and filters. CombineStreams joins the two, so if neither part is built the
        /// result is null.
        /// </summary>
        protected StreamExpression CreateOverallStatStream()
        {
            // Cleared so that SetQueryUrl does not merge another count stream on top of this one.
            ReturnTotalHits = false;
            _statsStream.RemoveAll(item => string.IsNullOrEmpty(item.Field)); //If field name is empty removed it
            if (_statsStream != null && _statsStream.Count != 1)
            {
                throw new Exception("Invalid stat request specified. Overall stats can be done only with one stat request");
            }

            DM2SolrStatsStream statStream = _statsStream[0];
            statStream.FillBucketsInfo();

            if (statStream.Buckets.Count > 1)
            {
                throw new Exception("Invalid stat request specified.Overall stats can be done only with one group for now");
            }
            StreamExpression overallStream = null;
            StreamExpression dupFilesStream = null;            

            if (DM2SolrStatsStream.DuplicateFilesStats && statStream.Buckets != null && statStream.Buckets.Count > 0)
            {
                // With a single stats request left, CreateStatStream yields one facet stream for
                // its single bucket.
                dupFilesStream = CreateStatStream();
                RollupStream rollup = new RollupStream(dupFilesStream);
                // Rolling up over "*" puts every group into one bucket. Each metric is summed
                // across all groups, and the count gives the number of groups.
                rollup.Over = "*";
                List<string> metrics = new List<string>();
                // For example, Metrics ["sum(size)"] gives rollup metrics ["sum(sum(size))", facet
                // count]. The index i in the loop below relies on this list keeping the order of
                // statStream.Metrics.
                foreach (string m in statStream.Metrics)
                {
                    metrics.Add(string.Format("sum({0})", m));
                }
                metrics.Add(StreamConstants.FACET_COUNT_FIELD);
                rollup.Metrics = metrics;

                TransformStream dupFilesGroup = new TransformStream(rollup);

                int i = 0;
                foreach (string metric in statStream.Metrics)
                {
                    string metricAlias = string.Format("DuplicateFiles{0}", StreamUtils.GetStatisticsFieldName(metric));
                    dupFilesGroup.AddField(metrics[i], metricAlias);
                    i++;
                }
                // After the loop, i equals the number of metrics, so it points at the count metric
                // appended last.
                dupFilesGroup.AddField(metrics[i], StreamConstants.DUPLICATE_GROUP_COUNT);
                dupFilesStream = dupFilesGroup;
            }

            if (DM2SolrStatsStream.OverAllStats)
            {
                // The overall summary computes the same metrics over all documents matching the
                // query AND every filter. Each metric is renamed to Total followed by StreamUtils'
                // name for that metric.
                StatsStream statsStream = new StatsStream
                {
                    Collection = DefaultCollection,
                    QueryString = GetOverallQueryString()
                };
                statsStream.Metrics = statStream.Metrics.ToList();
                TransformStream totalStatStream = new TransformStream(statsStream);

                foreach (string metric in statStream.Metrics)
                {
                    totalStatStream.AddField(metric, string.Format("Total{0}", StreamUtils.GetStatisticsFieldName(metric)));
                }
                overallStream = totalStatStream;
            }

            StreamExpression combinedStats = CombineStreams(overallStream, dupFilesStream);
            return combinedStats;
        }

        /// <summary>
        /// Builds one facet stream per bucket of every stats request and merges them. It returns
        /// null when no stats are registered and throws when no stream was produced.
        /// </summary>
        protected StreamExpression CreateStatStream()
        {
            StreamExpression statStream = null;
            List<StreamExpression> mergeStreams = new List<StreamExpression>();
            if (_statsStream != null && _statsStream.Count > 0)
            {
                string sortOrder = string.Empty;
                foreach (DM2SolrStatsStream statStream1 in _statsStream)
                {
                    statStream1.FillBucketsInfo();

                    foreach (string bucket in statStream1.Buckets.Keys)
                    {
                        // All buckets feed one merge, so they must all use the same sort; the
                        // first bucket's sort is kept, and any bucket with a different sort
                        // throws.
                        if (!string.IsNullOrEmpty(sortOrder) && !string.Equals(sortOrder,statStream1.Buckets[bucket].Sort))
                        {
                            throw new Exception("Multiple statistics with different sort order is received. Cannot combine them in stream request");
                        }
                        sortOrder = statStream1.Buckets[bucket].Sort;
                        FacetStream facetStream = new FacetStream
                        {
                            Collection = DefaultCollection,
                            FilterQueryString = GetFqParams(),
                            QueryString = GetQueryString()
                        };
                        facetStream.Buckets.Add(statStream1.Buckets[bucket].GroupBy);
                        facetStream.BucketSorts.Add(statStream1.Buckets[bucket].Sort);
                        // -1 lifts the bucket count cap, leaving any trimming to the top stream
                        // below.
                        facetStream.BucketSizeLimit = -1;
                        facetStream.Metrics.AddRange(statStream1.Metrics.ToList());

                        StreamExpression baseStats = facetStream;

                        // Optional wrappers apply in this order: a minimum count filter, then the
                        // top Limit records by the bucket's sort, then a fetch of extra response
                        // fields joined on the group-by field.
                        if (statStream1.Buckets[bucket].MinCount > 0)
                        {
                           baseStats = CreateMinCountStream(facetStream, statStream1.Buckets[bucket].MinCount);
                        }

                        if(statStream1.Buckets[bucket].Limit > 0)
                        {
                            TopStream topStream = new TopStream(baseStats);
                            topStream.RecordsToFetch = statStream1.Buckets[bucket].Limit;
                            topStream.SortBy = statStream1.Buckets[bucket].Sort;

                            baseStats = topStream;
                        }

                        if (statStream1.AdditionallResponseFields != null && statStream1.AdditionallResponseFields.Count > 0)
                        {
                            FetchStream fetchStream = new FetchStream(baseStats);
                            fetchStream.FetchCriteria = statStream1.Buckets[bucket].GroupBy;
                            fetchStream.FieldsToFetch = statStream1.AdditionallResponseFields.ToList();

                            baseStats = fetchStream;
                        }
                        
                        mergeStreams.Add(baseStats);
                        // Recording these names lets ApplyTransformation alias them and
                        // GetFieldNamesToExport list them.
                        AddStatsField(facetStream.Buckets);
                        AddStatsField(facetStream.Metrics);
                        if (statStream1.AdditionallResponseFields != null && statStream1.AdditionallResponseFields.Count > 0)
                        {
                            AddStatsField(statStream1.AdditionallResponseFields.ToList());
                        }
                    }
                }

                // A single stream is returned as it is; several are merged on the shared sort
                // order.
                if (mergeStreams.Count > 1)
                {
                    statStream = CreateMergeStream(mergeStreams, sortOrder);
                }
                else if (mergeStreams.Count == 1)
                {
                    statStream = mergeStreams[0];
                }
                else
                {
                    throw new Exception("Failed to create Facet Stream");
                }
            }
            return statStream;
        }

        /// <summary>
        /// Joins each matching document with the statistics of its group, and requires exactly one
        /// stats request with a field and one group. The facet side and the search side are both
        /// sorted ascending on the bucket field. That lets the inner join, which needs both inputs
        /// sorted on the join key, pair them. The joined rows are then re-sorted by the bucket's
        /// requested sort.
        /// </summary>
        protected StreamExpression CreateStatStreamForDetailedReport()
        {
            StreamExpression innerJoinedStreamExpr = null;
            _statsStream.RemoveAll(item => string.IsNullOrEmpty(item.Field)); //If field name is empty removed it
            if (_statsStream != null && _statsStream.Count != 1)
            {
                throw new Exception("Invalid stat request specified. Detailed Export can be done only with one stat request");
            }

            DM2SolrStatsStream statStream = _statsStream[0];
            statStream.FillBucketsInfo();

            // With no bucket at all, First() below throws InvalidOperationException.
            if (statStream.Buckets.Count > 1)
            {
                throw new Exception("Invalid stat request specified. Detailed Export can be done only with one group for now");
            }

            // The bucket key serves both as the facet group field and as the join key.
            string bucket = statStream.Buckets.First().Key;
            string sortOrder = string.Format("{0}+{1}",bucket,StreamConstants.SORT_ASC);

            FacetStream facetStream = new FacetStream
            {
                Collection = DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString()
            };
            facetStream.Buckets.Add(bucket);
            // With a limit, the facet is sorted by the bucket's own sort so that the top stream
            // keeps the right groups; without one, it is sorted in join order directly.
            if (statStream.Buckets.First().Value.Limit > 0)
            {
                facetStream.BucketSorts.Add(statStream.Buckets.First().Value.Sort);
            }
            else
            {
                facetStream.BucketSorts.Add(sortOrder);
            }
            facetStream.BucketSizeLimit = -1;
            facetStream.Metrics.AddRange(statStream.Metrics.ToList());
            AddStatsField(facetStream.Buckets);
            AddStatsField(facetStream.Metrics);

            StreamExpression baseStats = facetStream;
            if (statStream.Buckets.First().Value.MinCount > 0)
            {
                baseStats = CreateMinCountStream(facetStream, statStream.Buckets.First().Value.MinCount);
            }

            if (statStream.Buckets.First().Value.Limit > 0)
            {
                TopStream topStream = new TopStream(baseStats);
                topStream.RecordsToFetch = statStream.Buckets.First().Value.Limit;
                topStream.SortBy = statStream.Buckets.First().Value.Sort;

                // The top stream's output follows the bucket's sort, so it is re-sorted into join
                // order before the join.
                SortStream sortBaseStats = new SortStream(topStream);
                sortBaseStats.SortBy = sortOrder;

                baseStats = sortBaseStats;
            }

            SearchStream searchStream = new SearchStream
            {
                Collection = DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString(),
                SortFields = (new List<string> { sortOrder }),
                FieldList = GetFlParam(true)
            };
            // The bucket field must be among the search results for the join to match on it.
            searchStream.FieldList.Add(bucket);

            InnerJoinStream joinStream = new InnerJoinStream
            {
                JoinCriteria = bucket
            };
            joinStream.AddStream(baseStats);
            joinStream.AddStream(searchStream);

            SortStream sortedByOrder = new SortStream(joinStream);
            sortedByOrder.SortBy = statStream.Buckets.First().Value.Sort;

            innerJoinedStreamExpr = sortedByOrder;
            return innerJoinedStreamExpr;
        }

        /// <summary>
        /// Builds one facet stream per facet that has a field, each sorted by count descending with
        /// that facet's own bucket limit; a positive MinCount wraps it in a having filter. Several
        /// streams are merged on that same count order, and if every facet lacked a field it
        /// throws.
        /// </summary>
        protected StreamExpression CreateFacetStream()
        {
            StreamExpression facetExpr = null;
            string sortOrder = string.Format("{0} {1}", StreamConstants.FACET_COUNT_FIELD, StreamConstants.SORT_DESC);
            if (_facetStream != null && _facetStream.Count > 0)
            {
                List<StreamExpression> mergeList = new List<StreamExpression>();
                foreach (DM2SolrFacetStream faceStream in _facetStream)
                {
                    if (string.IsNullOrEmpty(faceStream.Field))
                    {
                        continue;
                    }
                    else
                    {
                        FacetStream facetStream = new FacetStream()
                        {
                            Collection = DefaultCollection,
                            FilterQueryString = GetFqParams(),
                            QueryString = GetQueryString(),
                        };

                        facetStream.Buckets.Add(faceStream.Field);
                        facetStream.BucketSizeLimit = faceStream.Limit;
                        facetStream.BucketSorts.Add(sortOrder);
                        facetStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);

                        if (faceStream.MinCount > 0)
                        {
                            mergeList.Add(CreateMinCountStream(facetStream,faceStream.MinCount));
                        }
                        else
                        {
                            mergeList.Add(facetStream);
                        }
                        AddStatsField(facetStream.Buckets);
                        AddStatsField(facetStream.Metrics);
                    }
                }
                if (mergeList.Count > 1)
                {   
                    facetExpr = CreateMergeStream(mergeList, sortOrder);
                }
                else if(mergeList.Count == 1)
                {
                    facetExpr = mergeList[0];   
                }
                else
                {
                    throw new Exception("Failed to create Facet Stream");
                }
            }
            return facetExpr;
        }

        /// <summary>
        /// Builds the select decorator only if AddTransformation already made one or at least one
        /// alias exists. It lists every requested field (without the added sort fields) and every
        /// recorded stat field, each with its alias when present. Dictionary.Add rejects a second
        /// registration under the select name, so this runs once, while SetQueryUrl finds _queryurl
        /// empty.
        /// </summary>
        protected void ApplyTransformation()
        {
            transformStream = (transformStream == null && (_aliasFieldNames != null && _aliasFieldNames.Count > 0)) ? new TransformStream() : transformStream;
            if (transformStream != null)
            {
                List<string> flParams = GetFlParam(false);
                flParams.ForEach(field => transformStream.AddField(field, GetAliasName(field)));

                foreach (string statField in _statFieldList)
                {
                    transformStream.AddField(statField, GetAliasName(statField));
                }

                _decoratorStreams.Add(TransformStream.StreamName, transformStream);
            }            
        }

        /// <summary>
        /// Only IntegerToYesNo is handled: values "1" and "0" in the given fields become Yes and
        /// No, and other types change nothing. Call this before SetQueryUrl, or the replacements
        /// will not reach the stored expression.
        /// </summary>
        internal void AddTransformation(TransFormationType type, List<string> transformFields)
        {
            transformStream = transformStream ?? new TransformStream();

            switch (type)
            {
                case TransFormationType.IntegerToYesNo:
                    transformStream.ReplaceWithValue(transformFields, "1", "Yes");
                    transformStream.ReplaceWithValue(transformFields, "0", "No");
                    break;
            }
        }

        /// <summary>
        /// With no group sort given, the builder's full sort specs are used. The reduce decorator
        /// is registered under its stream name, and a second call throws because Dictionary.Add
        /// rejects the repeated key.
        /// </summary>
        public void SetGroupingParameters(DM2SolrGroupingInfo groupInfo)
        {
            if (groupInfo != null)
            {
                if (groupInfo.GroupSortBy == null || groupInfo.GroupSortBy.Count == 0)
                {
                    groupInfo.GroupSortBy = GetSortParam();
                }

                ReduceStream reduceStream = new ReduceStream
                {
                    GroupInfo = groupInfo,
                    SortFields = GetSortFields()
                };

                _decoratorStreams.Add(ReduceStream.StreamName, reduceStream);
            }
        }

        public void SetGraphingParameters(GraphInput _input)
        {
            _graphInput = _input;
        }

        /// <summary>
        /// Walks the chain of graph inputs through internalGraph, wrapping each new graph stream
        /// around the previous one, so the first input ends up innermost. For example, input A with
        /// internal input B gives a B-configured graph over an A-configured graph. The first level
        /// either stands alone or reads from a search built from the builder's state. The walk
        /// leaves _graphInput null, so a second call returns null.
        /// </summary>
        public StreamExpression CreateGraphStream()
        {
            GraphStream graphStream = null;
            if (_graphInput != null)
            {
                bool first = true;
                GraphStream gStreamTemp = null;

                do
                {
                    gStreamTemp = graphStream;

                    if (first)
                    {
                        if (_graphInput.sourceType == StreamExpressionTypes.GRAPH)
                        {
                            graphStream = new GraphStream();
                        }
                        else if (_graphInput.sourceType == StreamExpressionTypes.SEARCH)
                        {
                            var searchStream = new SearchStream
                            {
                                FieldList = GetFlParam(true),
                                Rows = Rows,
                                SortFields = GetSortParam(),
                                Collection = DefaultCollection,
                                FilterQueryString = GetFqParams(),
                                QueryString = Query.ToString()
                            };
                            graphStream = new GraphStream();
                            graphStream.AddStream(searchStream);
                        }
                    }
                    else
                    {
                        graphStream = new GraphStream();
                        if (gStreamTemp != null)
                            graphStream.AddStream(gStreamTemp);
                    }

                    graphStream.Collection = _graphInput.collection;
                    graphStream.FilterQueryString = new List<string> { _graphInput.query };
                    graphStream.Gather = _graphInput.gatherField;
                    graphStream.WalkField = _graphInput.walkField;
                    graphStream.WalkValues = _graphInput.walkValues;
                    graphStream.TrackTraversal = false;
                    graphStream.EmitRoot = _graphInput.emitRoot;
                    graphStream.MaxDocFrequency = _graphInput.maxDocFrequency;

                    _graphInput = _graphInput.internalGraph;

                    first = false;

                } while (_graphInput != null);
            }
            return graphStream;
        }

        /// <summary>
        /// Splits fieldNames on commas. With addSortToFl, each sort field not already present is
        /// appended once, since Except also removes repeats. For example, fields "id,name" with
        /// sorts on name and date give [id, name, date].
        /// </summary>
        protected List<string> GetFlParam(bool addSortToFl = true)
        {
            List<string> fl = new List<string>();
            if (fieldNames != null && fieldNames.Length > 0)
            {
                fl = fieldNames.ToString().Split(',').ToList();
            }
            if (addSortToFl && Sorts != null && Sorts.Length != 0)
            {
                IEnumerable<string> sortFields = Sorts.Select(s => s.SortField);
                IEnumerable<string> unmatchedFields = sortFields.Except(fl);
                fl.AddRange(unmatchedFields);
            }
            return fl;
        }

        /// <summary>
        /// Returns the full sort specs via ToString, or null rather than an empty list when there
        /// are no sorts.
        /// </summary>
        protected List<string> GetSortParam()
        {
            List<string> sort = null;
            if (Sorts != null && Sorts.Length != 0)
            {
                sort = new List<string>(Sorts.Length);
                for (int i = 0; i < Sorts.Length; i++)
                {
                    sort.Add(Sorts[i].ToString());
                }
            }
            return sort;
        }

        /// <summary>
        /// Returns sort field names only, without direction, as the reduce stream takes them; null
        /// when there are no sorts.
        /// </summary>
        protected List<string> GetSortFields()
        {
            List<string> sort = null;
            if (Sorts != null && Sorts.Length != 0)
            {
                sort = new List<string>(Sorts.Length);
                for (int i = 0; i < Sorts.Length; i++)
                {
                    sort.Add(Sorts[i].SortField);
                }
            }
            return sort;
        }

        /// <summary>
        /// Each filter is its FunctionQuery prefix followed by its query text; the result is null
        /// when there are no filters.
        /// </summary>
        protected List<string> GetFqParams()
        {
            List<string> fq = null;
            if (QueryFilters != null && QueryFilters.Count() > 0)
            {
                fq = new List<string>(QueryFilters.Count());
                foreach (Query q in QueryFilters)
                {
                    fq.Add(q.FunctionQuery + q.ToString());
                }
            }
            return fq;
        }

        /// <summary>
        /// Folds the filters into one query for streams built without a filter list, e.g. query a
        /// with filters b and c gives "(a) AND (b) AND (c)". Filters are URL-decoded, and their
        /// function-query prefix is left out. With no filters, the quote-stripped query is returned
        /// unwrapped.
        /// </summary>
        protected string GetOverallQueryString()
        {
            List<string> qParam = null;
            StringBuilder _overQ = new StringBuilder(GetQueryString());
            if (QueryFilters != null && QueryFilters.Count() > 0)
            {
                qParam = new List<string>(QueryFilters.Count());
                foreach (Query q in QueryFilters)
                {
                    qParam.Add("(" + HttpUtility.UrlDecode(q.ToString()) + ")");
                }
                _overQ.Insert(0, "(").Append(")");
                _overQ.Append(" AND ");
                _overQ.Append(string.Join(" AND ", qParam.ToArray()));
                
            }
            return _overQ.ToString();
        }

        /// <summary>
        /// Every double quote becomes a space, so a quoted phrase keeps its words with a space in
        /// place of each quote.
        /// </summary>
        protected override string GetQueryString()
        {
            StringBuilder _query = new StringBuilder(Query.ToString());
            _query.Replace('"', ' ');
            return _query.ToString();
        }

        /// <summary>
        /// Reads the stream name from the enum value's StreamExprInfo attribute and looks it up
        /// among the registered decorators.
        /// </summary>
        protected StreamDecorator GetDecorator(StreamDecoratorTypes decType)
        {
            var fieldAttrib = decType.GetCustomAttributes<StreamExprInfo>();
            string decoratorName = fieldAttrib.StreamName;
            return GetDecorator(decoratorName);
        }

        /// <summary>
        /// Returns null when nothing is registered under the name.
        /// </summary>
        protected StreamDecorator GetDecorator(string streamName)
        {
            if (_decoratorStreams.ContainsKey(streamName))
            {
                return _decoratorStreams[streamName];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Adds the names to _statFieldList; names already there are ignored, since it is a set.
        /// </summary>
        protected void AddStatsField(List<string> fields)
        {
            fields.ForEach(field => _statFieldList.Add(field));
        }

        /// <summary>
        /// Names containing '(' are first reduced with StreamUtils.GetStatisticsPrefix, and that
        /// result is what gets looked up. It returns null when no alias exists, and callers then
        /// keep the field's own name.
        /// </summary>
        protected string GetAliasName(string field)
        {
            if (field.Contains('('))
            {
                field = StreamUtils.GetStatisticsPrefix(field);
            }

            if (_aliasFieldNames.ContainsKey(field))
            {
                return _aliasFieldNames[field];
            }
            else
            {
                return null;
            }
        }
    }
}
