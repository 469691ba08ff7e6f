// Stands in for the SolrSharp client library's query classes (Query, QueryBuilder, Sort, Facet), which no registry serves.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace org.apache.solr.SolrSharp.Query
{
    /// <summary>A query: parameter groups joined by AND/OR; ToString gives the text as its parameters hold it (callers encode filter values).</summary>
    public class Query
    {
        readonly List<string> parts = new List<string>();
        public string FunctionQuery { get; set; }
        public int Count { get { return parts.Count; } }

        public void AddQueryParameters(object parameterCollection, ParameterJoin join)
        {
            if (parts.Count > 0) parts.Add(join.ToString());
            parts.Add(parameterCollection.ToString());
        }

        public override string ToString() { return string.Join(" ", parts); }
    }

    public class Sort
    {
        public Sort(string sortField, SortOrder order) { SortField = sortField; SortOrder = order; }
        public string SortField { get; set; }
        public SortOrder SortOrder { get; set; }
        public override string ToString() { return SortField + " " + (SortOrder == SortOrder.Ascending ? "asc" : "desc"); }
    }

    /// <summary>facet.field for one field with its limit, zeros and missing flags.</summary>
    public class Facet
    {
        public Facet() { }
        public Facet(string field) { Field = field; }
        public string Field { get; set; }
        public int Limit { get; set; }
        public bool DisplayZeros { get; set; }
        public bool DisplayMissing { get; set; }

        public virtual string UrlParameters
        {
            get
            {
                StringBuilder sb = new StringBuilder("facet=true");
                if (!string.IsNullOrEmpty(Field)) sb.Append("&facet.field=").Append(HttpUtility.UrlEncode(Field));
                if (Limit != 0) sb.AppendFormat("&f.{0}.facet.limit={1}", Field, Limit);
                if (DisplayZeros) sb.AppendFormat("&f.{0}.facet.zeros=true", Field);
                if (DisplayMissing) sb.AppendFormat("&f.{0}.facet.missing=true", Field);
                return sb.ToString();
            }
        }
    }

    /// <summary>Builds the request (handler URL and form parameters) for a query against one Solr core.</summary>
    public class QueryBuilder
    {
        public const string SOLR_PARAM_QUERY = "q";
        public const string SOLR_PARAM_QUERY_FILTER = "fq";
        public const string SOLR_PARAM_FIELD_LIST = "fl";
        public const string SOLR_PARAM_ROWS = "rows";
        public const string SOLR_PARAM_SORT = "sort";

        /// <summary>Request handler kinds; each maps to a handler path under the core URL.</summary>
        public static class HANDLER
        {
            public const int SELECT = 0;
            public const int UPDATE_JSON = 3;
            public const int UPDATE = 4;
            public const int VISAGE_SELECT = 5;
            public const int VISAGE_JSON = 6;
            public const int SOLR_CORE_ADMIN = 7;
            public const int POPULATE = 8;
            public const int EXPORT = 13;
            public const int STREAM = 15;
        }

        static readonly Dictionary<int, string> handlerPaths = new Dictionary<int, string>
        {
            { HANDLER.SELECT, "select" }, { HANDLER.UPDATE_JSON, "update/json" }, { HANDLER.UPDATE, "update" },
            { HANDLER.VISAGE_SELECT, "visage_select" }, { HANDLER.VISAGE_JSON, "visage_json" }, { HANDLER.SOLR_CORE_ADMIN, "admin/cores" },
            { HANDLER.POPULATE, "update" }, { HANDLER.EXPORT, "export" }, { HANDLER.STREAM, "stream" }
        };

        protected string _queryurl;
        readonly int handlerType;
        readonly List<Sort> sorts = new List<Sort>();
        readonly List<Facet> facets = new List<Facet>();
        readonly List<Query> filters = new List<Query>();
        readonly List<KeyValuePair<string, string>> searchParameters = new List<KeyValuePair<string, string>>();
        readonly List<string> jsonFacets = new List<string>();
        HighlightParameterCollection highlights;

        public QueryBuilder(SolrSearcher solrSearcher) : this(solrSearcher, HANDLER.SELECT) { }
        public QueryBuilder(SolrSearcher solrSearcher, int handlerType)
        {
            SolrSearcher = solrSearcher;
            this.handlerType = handlerType;
            Rows = 10;
        }

        public SolrSearcher SolrSearcher { get; private set; }
        public Query Query { get; set; }
        public int Rows { get; set; }
        public int Page { get; set; }
        public int Offset { get; set; }
        public bool CustomPaging { get; set; }
        public int TimeoutInMS { get; set; }
        public bool IsDebugEnabled { get; set; }
        public bool IsPartialResultAllowed { get; set; }
        /// <summary>Leaves sorts on score out of the request (e.g. for exports, which cannot sort by score).</summary>
        public bool DisableSortByScore { get; set; }
        public Sort[] Sorts { get { return sorts.ToArray(); } }
        public IEnumerable<Query> QueryFilters { get { return filters; } }

        /// <summary>Handler URL, e.g. http://host:8983/solr/core/select.</summary>
        public string SOLR_SEARCH { get { return SolrSearcher.SOLR + handlerPaths[handlerType]; } }

        public void AddSort(Sort sort) { sorts.Add(sort); }
        public void AddFilter(Query filter) { filters.Add(filter); }
        public virtual void AddFacet(Facet facet) { facets.Add(facet); }
        public void AddJSONFacet(string facet) { jsonFacets.Add(facet); }
        public void AddSearchParameter(string name, string value) { searchParameters.Add(new KeyValuePair<string, string>(name, value)); }
        public void AddHighlightParameterCollection(HighlightParameterCollection collection) { highlights = collection; }
        public HighlightParameterCollection GetHighlightParameterCollection() { return highlights; }

        protected virtual string GetQueryString() { return Query == null ? "" : Query.ToString(); }

        /// <summary>start of the page: Offset when paging is custom, else (Page - 1) * Rows for the 1-based Page.</summary>
        public int Start { get { return CustomPaging ? Offset : Math.Max(Page - 1, 0) * Rows; } }
        public virtual string ExtendedParameters { get { return ""; } }

        /// <summary>Form-encoded parameters (posted to SOLR_SEARCH).</summary>
        public string QueryUrl { get { SetQueryUrl(); return _queryurl; } }
        public string QueryForGETMethod { get { return QueryUrl; } }

        /// <summary>q (encoded here), fq (values come encoded), start/rows, sort, facets, highlighting, extra and extended parameters.</summary>
        protected virtual void SetQueryUrl()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(SOLR_PARAM_QUERY).Append('=').Append(HttpUtility.UrlEncode(GetQueryString()));
            foreach (Query f in filters)
                sb.AppendFormat("&{0}={1}{2}", SOLR_PARAM_QUERY_FILTER, HttpUtility.UrlEncode(f.FunctionQuery ?? ""), f.ToString());
            sb.AppendFormat("&start={0}&{1}={2}", Start, SOLR_PARAM_ROWS, Rows);
            var sent = sorts.Where(s => !(DisableSortByScore && s.SortField == "score")).ToList();
            if (sent.Count > 0)
                sb.AppendFormat("&{0}={1}", SOLR_PARAM_SORT, HttpUtility.UrlEncode(string.Join(",", sent.Select(s => s.ToString()))));
            foreach (Facet f in facets)
            {
                string p = f.UrlParameters;
                if (!string.IsNullOrEmpty(p)) sb.Append('&').Append(p);
            }
            foreach (string jf in jsonFacets)
                sb.Append("&json.facet=").Append(HttpUtility.UrlEncode(jf));
            if (highlights != null && highlights.HighlightParameters.Length > 0)
                sb.Append('&').Append(highlights.ToString());
            foreach (var p in searchParameters)
                sb.AppendFormat("&{0}={1}", p.Key, HttpUtility.UrlEncode(p.Value));
            if (IsDebugEnabled) sb.Append("&debugQuery=true");
            if (TimeoutInMS > 0) sb.AppendFormat("&timeAllowed={0}", TimeoutInMS);
            sb.Append(ExtendedParameters);
            _queryurl = sb.ToString();
        }
    }
}
