/*
 * Grouping input that ReduceStream validates: group fields, in-group sort fields and a per-group
 * limit.
 */
using System.Collections.Generic;

namespace SolrIRPlugin.Streaming
{
    public class DM2SolrGroupingInfo
    {
        public List<string> GroupBy { get; set; }

        public List<string> GroupSortBy { get; set; }

        public int GroupLimit { get; set; }
    }
}
