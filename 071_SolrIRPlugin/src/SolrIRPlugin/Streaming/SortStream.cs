/*
 * Decorator that reorders its source by the given sort criteria, emitted as by="...".
 */
using DM2WebLib;
using System;

namespace SolrIRPlugin.Streaming
{
    public class SortStream : StreamDecorator
    {
        public static string StreamName
        {
            get
            {
                return StreamDecoratorTypes.SORT.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }

        private static string SORT_BY = "by";

        public SortStream()
            : base(StreamName)
        {

        }

        public SortStream(StreamExpression baseStream)
            : base(StreamName, baseStream)
        {

        }



        public string SortBy { get; set; }

        /// <summary>
        /// A null or empty SortBy throws before anything is added.
        /// </summary>
        protected override void PrepareParameters()
        {
            if (string.IsNullOrEmpty(SortBy))
            {
                throw new Exception("Sort criteria not specified for merging");
            }

            AddParameter(SORT_BY, SortBy);
        }


    }
}
