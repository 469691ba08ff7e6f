/*
 * Decorator that adds a field list and an on clause to its source stream, ahead of the base
 * decorator parameters.
 */
using DM2WebLib;
using org.apache.solr.SolrSharp.Query;
using System.Collections.Generic;

namespace SolrIRPlugin.Streaming
{
    public class FetchStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.FETCH.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string FETCH_ON = "on";

        public FetchStream()
            : base(StreamName)
        {
            // Both constructors set NeedCollection, whether or not a source is given at
            // construction.
            NeedCollection = true;
        }

        public FetchStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        {
            NeedCollection = true;
        }

        public string FetchCriteria { get; set; }

        public List<string> FieldsToFetch { get; set; }

        /// <summary>
        /// FieldsToFetch must be set, because a null list throws from the LINQ filter in
        /// AddParameter. A null FetchCriteria renders as on="".
        /// </summary>
        protected override void PrepareParameters()
        {
            AddParameter(QueryBuilder.SOLR_PARAM_FIELD_LIST, FieldsToFetch);
            AddParameter(FETCH_ON, FetchCriteria);
            base.PrepareParameters();
        }
    }
}
