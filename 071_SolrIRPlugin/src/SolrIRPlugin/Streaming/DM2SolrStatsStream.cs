/*
 * Turns a DM2SolrStats request into the parts a stream expression needs, and renders a finished
 * expression tree as a request string. DM2SolrStatsStream.FillBucketsInfo reads the stats'
 * comma-separated response fields and sub-facets. It expands standard metric names against the
 * stats field and fills Metrics, AdditionallResponseFields and Buckets, which stay empty until it
 * runs. StreamingRequest holds the root expression, lets decorators wrap it one layer at a time,
 * and renders the result with an expr= prefix. GraphInput is a plain field bag for a graph walk
 * and can point at a nested GraphInput.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    public class DM2SolrStatsStream
    {
        /// <summary>
        /// One bucket per sub-facet field. Sort holds the finished "field+style" text built in
        /// FillBucketsInfo.
        /// </summary>
        public class BucketInfo
        {
            public string GroupBy;
            public string Sort;
            public long Limit;
            public long MinCount;
        }

        private SolrIRPlugin.SolrQuery.DM2SolrStats _baseStats = null;

        /// <summary>
        /// Response fields that are not standard metric names, kept as written. Being a HashSet,
        /// repeated names collapse into one entry.
        /// </summary>
        public HashSet<string> AdditionallResponseFields = new HashSet<string>();

        /// <summary>
        /// Expanded metric calls such as sum(size). FillBucketsInfo adds count(*) when no response
        /// field is a metric.
        /// </summary>
        public HashSet<string> Metrics = new HashSet<string>();
        /// <summary>
        /// Keyed by sub-facet field, so a later sub-facet with the same field replaces the earlier
        /// bucket.
        /// </summary>
        public Dictionary<string, BucketInfo> Buckets = new Dictionary<string, BucketInfo>();
        public DM2SolrStatsStream(SolrIRPlugin.SolrQuery.DM2SolrStats baseStat)
        {
            _baseStats = baseStat;
        }


        public static bool OverAllStats { get { return SolrQuery.DM2SolrStats.OverallStats; } }
        public static bool DuplicateFilesStats { get { return SolrQuery.DM2SolrStats.DuplicateFilesStats; } }

        public string Field { get { return _baseStats.Field; } }

        /// <summary>
        /// Expands a bare standard metric name into call form against the stats field. With Field
        /// "size", "sum" gives ("sum(size)", true) and "count" gives ("count(*)", true). Anything
        /// else comes back unchanged with false, including an already formed "count(*)". Matching
        /// is case-sensitive List.Contains.
        /// </summary>
        private Tuple<string,bool> GetMetricsField(string  statType)
        {
           
            string fieldname = statType;
            bool isMetricsField = false;
            if (StreamConstants.StandardMetricsFields.Contains(statType))
            {
                fieldname = string.Format("{0}({1})", statType, statType == StreamConstants.METRICS_COUNT ? "*" : _baseStats.Field);
                isMetricsField = true;
            }

            return Tuple.Create<string, bool>(fieldname, isMetricsField);
        }

        public void FillBucketsInfo()
        {
            if (_baseStats.ResponseFields != null)
            {
                string[] responseFields = _baseStats.ResponseFields.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (responseFields != null)
                {

                    foreach (var field in responseFields)
                    {
                        var resTuple = GetMetricsField(field);
                        if (resTuple.Item2)
                        {
                            Metrics.Add(resTuple.Item1);
                        }
                        else
                        {
                            AdditionallResponseFields.Add(resTuple.Item1);
                        }
                    }

                    // A request that lists only plain fields still needs one metric, so the count
                    // is used.
                    if (!Metrics.Any())
                    {
                        Metrics.Add(StreamConstants.FACET_COUNT_FIELD);
                    }
                }
            }

            if (_baseStats.SubFacets != null && _baseStats.SubFacets.Count > 0)
            {
                foreach (var facet in _baseStats.SubFacets)
                {
                    string calculatedSort = string.Empty;
                    var sortField = facet.SortField;
                    var sortStyle = facet.SortStyle;

                    // With no sort field the bucket sorts by count(*) descending. The style is
                    // replaced as well, so a SortStyle given without a SortField is ignored.
                    if(string.IsNullOrEmpty(facet.SortField))
                    {
                        // if null use count 
                        sortField = StreamConstants.FACET_COUNT_FIELD;
                        // desc
                        sortStyle = StreamConstants.SORT_DESC;
                    }

                    // The sort field goes through the same metric expansion, always against the
                    // stats field rather than the facet field. With Field "size", "avg" becomes
                    // avg(size) and the default case stays count(*), giving "count(*)+desc".
                    var resTuple = GetMetricsField(sortField);

                    calculatedSort = string.Format("{0}+{1}", resTuple.Item1, sortStyle);

                    Buckets[facet.FacetField] = new BucketInfo()
                    {
                        GroupBy = facet.FacetField,
                        Limit = facet.Limit,
                        Sort = calculatedSort,
                        MinCount = facet.MinCount
                    };
                }
            }
        }
    }

    public class StreamingRequest
    {
        private StreamExpression _baseExpression = null;

        public StreamingRequest(StreamExpression expr)
        {
            _baseExpression = expr;
        }

        public StreamExpression Stream
        { 
            get{ return _baseExpression;}
            set{_baseExpression = value;}
        }

        /// <summary>
        /// Wraps the current root: the decorator takes the old root as its source and becomes the
        /// new root. Chained calls therefore nest outward, and the last decorator added is
        /// outermost. A null decorator leaves the request unchanged, and the method returns this
        /// for chaining.
        /// </summary>
        public StreamingRequest Decorate(StreamDecorator decorator)
        {
            if (decorator == null)
                return this;
            decorator.SourceStream = _baseExpression;
            _baseExpression = decorator;
            return this;
        }

        /// <summary>
        /// Renders the whole tree starting from the root. BuildExpression is virtual, so the root's
        /// own type decides its text. Throws when no root expression is set.
        /// </summary>
        public string GetExpression()
        {
            string expression = string.Empty;
            if (_baseExpression != null)
            {
                return string.Format("expr={0}", _baseExpression.BuildExpression());
            }
            else
                throw new Exception("Missing source stream");
        }
    }

    public class GraphInput
    {
        public List<string> walkValues;
        public string walkField;
        public string gatherField;
        public int maxDocFrequency;
        public bool trackTraversal;
        public bool emitRoot;
        public string collection;
        public string query;
        public StreamExpressionTypes sourceType;
        /// <summary>
        /// Lets one graph input carry another, forming a chain of inputs.
        /// </summary>
        public GraphInput internalGraph;
    }
}
