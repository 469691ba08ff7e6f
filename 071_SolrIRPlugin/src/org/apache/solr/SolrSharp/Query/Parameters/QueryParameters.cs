// Stands in for the SolrSharp client library's query parameters (not served by any registry).
using System.Collections.Generic;
using System.Linq;

namespace org.apache.solr.SolrSharp.Query.Parameters
{
    /// <summary>field:value.</summary>
    public class QueryParameter
    {
        public QueryParameter(string field, string value) { Field = field; Value = value; }
        public string Field { get; set; }
        public string Value { get; set; }
        public override string ToString() { return Field + ":" + Value; }
    }

    /// <summary>Parameters joined by AND/OR, in parentheses.</summary>
    public class QueryParameterCollection
    {
        readonly List<QueryParameter> parameters;
        readonly ParameterJoin join;
        public QueryParameterCollection(string name, List<QueryParameter> parameters, ParameterJoin join)
        {
            Name = name; this.parameters = parameters; this.join = join;
        }
        public string Name { get; private set; }
        public override string ToString()
        {
            return "(" + string.Join(" " + join + " ", parameters.Select(p => p.ToString())) + ")";
        }
    }

    /// <summary>Query text passed through as it is.</summary>
    public class RawQueryParameter
    {
        readonly string text;
        public RawQueryParameter(string text) { this.text = text; }
        public override string ToString() { return text; }
    }

    public class RawQueryParameterCollection
    {
        readonly List<RawQueryParameter> parameters;
        public RawQueryParameterCollection(string name, List<RawQueryParameter> parameters) { Name = name; this.parameters = parameters; }
        public string Name { get; private set; }
        public override string ToString() { return string.Join(" ", parameters.Select(p => p.ToString())); }
    }

    /// <summary>field:[start TO end], with { } for exclusive bounds.</summary>
    public class RangeQueryParameter
    {
        readonly string field, start, end;
        readonly bool exclusiveStart, exclusiveEnd;
        public RangeQueryParameter(string field, string start, string end, bool exclusiveStart, bool exclusiveEnd)
        {
            this.field = field; this.start = start; this.end = end; this.exclusiveStart = exclusiveStart; this.exclusiveEnd = exclusiveEnd;
        }
        /// <summary>"start TO end", the text of a range bucket.</summary>
        public static string FormatString(string start, string end) { return start + " TO " + end; }

        public override string ToString()
        {
            return string.Format("{0}:{1}{2}{3}", field, exclusiveStart ? "{" : "[", FormatString(start, end), exclusiveEnd ? "}" : "]");
        }
    }
}
