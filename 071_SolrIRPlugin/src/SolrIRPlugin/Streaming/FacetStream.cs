/*
 * Builds the parameter list of a facet stream expression and checks its inputs before any text is
 * produced.
 */
using DM2WebLib;
using org.apache.solr.SolrSharp.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace SolrIRPlugin.Streaming
{
    public class FacetStream : StreamExpression
    {
        private const string BUCKETS = "buckets";
        private const string BUCKET_SORTS = "bucketSorts";
        private const string BUCKET_SIZE_LIMIT = "bucketSizeLimit";

        public static string StreamName
        {
            get
            {
                return StreamExpressionTypes.FACET.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        public List<string> Buckets = new List<string>();

        public List<string> BucketSorts = new List<string>();

        public long BucketSizeLimit = 0;

        public FacetStream()
            : base(StreamName)
        {

        }

        /// <summary>
        /// Output order is q, the fq entries, buckets, bucketSorts, bucketSizeLimit, then each
        /// metric unquoted. For example, Buckets [type], BucketSorts [count(*) desc], Metrics
        /// [count(*)] and limit 0 give buckets="type",bucketSorts="count(*)
        /// desc",bucketSizeLimit="2147483647",count(*) after the query parts.
        /// </summary>
        protected override void PrepareParameters()
        {
            if(Buckets == null || Buckets.Count == 0 
                || BucketSorts == null || BucketSorts.Count == 0)
            {
                throw new Exception("Buckets or BucketSorts fields are missing in facet stream request");
            }

            if(Metrics.Count == 0)
            {
                throw new Exception("Atleast one metrics expected in facet stream request");
            }

            // IF bucket size limit is negative or zero then we will get all records
            if (BucketSizeLimit <= 0)
            {
                // This overwrites the field itself, so the object keeps int.MaxValue after a
                // build.
                BucketSizeLimit = int.MaxValue;
            }

            AddQueryParameter();
            AddFilterQueryParameter();
            AddParameter(BUCKETS, string.Join(",",Buckets.Where(f => !string.IsNullOrEmpty(f))));
            AddParameter(BUCKET_SORTS, string.Join(",",BucketSorts.Where(f => !string.IsNullOrEmpty(f))));
            AddParameter(BUCKET_SIZE_LIMIT, BucketSizeLimit.ToString());
            AddParameter(Metrics);
        }
    }
}
