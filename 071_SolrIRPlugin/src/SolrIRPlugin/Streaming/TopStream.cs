/*
 * Decorator that keeps the top n records of its source under a given sort.
 */
using DM2WebLib;
using System;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.Streaming
{
    public class TopStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.TOP.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string COUNT = "n";
        private static string SORT = "sort";
        
        public TopStream() : base(StreamName)
        {

        }

        public TopStream(StreamExpression sourceStream)
            : base(StreamName, sourceStream)
        {

        }

        public string SortBy { get; set; }

        public long RecordsToFetch { get; set; }

        /// <summary>
        /// RecordsToFetch must be positive. Output order is n, then sort, then the base decorator
        /// parameters. A null SortBy renders as sort="".
        /// </summary>
        protected override void PrepareParameters()
        {
            if(RecordsToFetch <= 0)
            {
                throw new Exception("Invalid count of records in top stream. Should be greater than 0");
            }

            AddParameter(COUNT, RecordsToFetch.ToString());
            AddParameter(SORT, SortBy);
            base.PrepareParameters();
        }
    }
}
