/*
 * Shared names for metric functions and sort directions, plus default count and sort values, used
 * while stream parameters are built.
 */
using System.Collections.Generic;

namespace SolrIRPlugin.Streaming
{
    public class StreamConstants
    {
        public StreamConstants()
        {

        }

        /// <summary>
        /// Serves as both the default metric and the default bucket sort field in
        /// DM2SolrStatsStream.
        /// </summary>
        public static readonly string FACET_COUNT_FIELD = "count(*)";

        public static readonly string SORT_ASC = "asc";
        public static readonly string SORT_DESC = "desc";

        public static readonly string METRICS_SUM = "sum";
        public static readonly string METRICS_AVG = "avg";
        public static readonly string METRICS_MIN = "min";
        public static readonly string METRICS_MAX = "max";
        public static readonly string METRICS_COUNT = "count";

        /// <summary>
        /// Names that GetMetricsField expands into call form. Membership is checked
        /// case-sensitively.
        /// </summary>
        public static List<string> StandardMetricsFields = new List<string>()
        {
            METRICS_AVG,METRICS_COUNT,METRICS_MAX,METRICS_MIN,METRICS_SUM
        };

        public static readonly string MERGE_STREAM_SORT_FIELD = "MergeField asc";

        public static readonly string DUPLICATE_GROUP_COUNT = "DuplicateGroupCount";
    }
}
