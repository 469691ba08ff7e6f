/*
 * Decorator that groups source records by fields and keeps a sorted, size-limited set per group,
 * using the settings in DM2SolrGroupingInfo.
 */
using DM2WebLib;
using org.apache.solr.SolrSharp.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SolrIRPlugin.Streaming
{
    public class ReduceStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.GROUP.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string BY = "by";
        private static string REDUCE_OP = "group";
        private static string LIMIT = "n";

        public ReduceStream()
            : base(StreamName)
        {

        }

        public ReduceStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        {

        }

        public DM2SolrGroupingInfo GroupInfo { get; set; }
        public List<string> SortFields { get; set; }

        protected override void PrepareParameters()
        {
            // Grouping fields and in-group sort fields are both required, and the limit may not be
            // negative.
            if (GroupInfo == null || GroupInfo.GroupBy == null || GroupInfo.GroupBy.Count == 0 ||
                GroupInfo.GroupSortBy == null || GroupInfo.GroupSortBy.Count == 0 || GroupInfo.GroupLimit < 0)
                throw new Exception("Invalid group input received for reduce stream");

            // When SortFields is given, every GroupBy name must appear in it by exact string
            // match. For example, GroupBy [a, b] with SortFields [a] throws.
            if (SortFields != null && SortFields.Count > 0)
            {
                if(GroupInfo.GroupBy.Except(SortFields).Any())
                {
                    throw new Exception("sort should be super set of GroupBy");
                }
            }

            // Zero means unset and becomes 5. The value is written back into GroupInfo, so it
            // stays 5 after the build.
            if (GroupInfo.GroupLimit == 0)
            {
                GroupInfo.GroupLimit = 5;
            }

            // For example, GroupBy [a, b], GroupSortBy [c desc] and limit 0 give by="a,b". That is
            // followed by a bare group(...) parameter holding the sort parameter set to "c desc"
            // and n="5", then the base decorator parameters.
            AddParameter(BY, GroupInfo.GroupBy);
            StringBuilder expr = new StringBuilder();
            expr.Append(REDUCE_OP);
            expr.Append("(");
            expr.AppendFormat("{0}=\"{1}\"", QueryBuilder.SOLR_PARAM_SORT, string.Join(",", GroupInfo.GroupSortBy));
            expr.AppendFormat(",{0}=\"{1}\"", LIMIT, GroupInfo.GroupLimit);
            expr.Append(")");
            AddParameter(expr.ToString());
            base.PrepareParameters();
        }
    }
}
