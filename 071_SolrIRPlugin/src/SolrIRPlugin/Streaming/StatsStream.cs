/*
 * Builds a stats stream expression: the query parameter followed by each metric, with at least one
 * metric required.
 */
using DM2WebLib;
using System;

namespace SolrIRPlugin.Streaming
{
    public class StatsStream : StreamExpression
    {
        public static string StreamName
        {
            get
            {
                return StreamExpressionTypes.STATS.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        public StatsStream()
            : base(StreamName)
        {

        }

        protected override void PrepareParameters()
        {
            if (Metrics.Count == 0)
            {
                throw new Exception("Atleast one metrics expected in facet stream request");
            }

            AddQueryParameter();
            // Metrics are added unquoted after q, for example sum(size),count(*).
            AddParameter(Metrics);
        }
    }
}
