/*
 * Builds a search stream expression and picks the request handler from the row count.
 */
using DM2WebLib;
using org.apache.solr.SolrSharp.Query;
using System;
using System.Collections.Generic;

namespace SolrIRPlugin.Streaming
{
    public class SearchStream : StreamExpression
    {
        public static string StreamName
        {
            get
            {
                return StreamExpressionTypes.SEARCH.GetCustomAttributes<StreamExprInfo>().StreamName;
            }
        }
        /// <summary>
        /// Parameter name that carries the request handler path.
        /// </summary>
        const string HANDLER = "qt";

        public SearchStream()
            : base(StreamName)
        {

        }
        
        public List<string> SortFields { get; set; }

        public List<string> FieldList { get; set; }

        public long Rows { get; set; }

        /// <summary>
        /// Sort, field list and query string are all required. Parameters come out as sort, field
        /// list, then rows and qt, then q and fq from the base class.
        /// </summary>
        protected override void PrepareParameters()
        {

            if (SortFields == null || SortFields.Count == 0)
            {
                throw new Exception("Sort parameter is missing in search stream request");
            }

            if (FieldList == null || FieldList.Count == 0)
            {
                throw new Exception("Field list is missing in search stream request");
            }

            if (string.IsNullOrEmpty(QueryString))
            {
                throw new Exception("Query string is missing in search stream request");
            }

            AddParameter(QueryBuilder.SOLR_PARAM_SORT, SortFields);
            AddParameter(QueryBuilder.SOLR_PARAM_FIELD_LIST, FieldList);
            // Any nonzero Rows, negative ones included, sends rows together with qt="/select".
            // Zero omits rows and uses qt="/export".
            if (Rows != 0)
            {
                AddParameter(QueryBuilder.SOLR_PARAM_ROWS, Rows.ToString());
                AddParameter(HANDLER, "/select");
            }
            else
            {
                AddParameter(HANDLER, "/export");
            }
            base.PrepareParameters();
        }
    }
}
