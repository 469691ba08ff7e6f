// Stands in for Nancy 1.x's NancyModule (not served): GET routes by path, with the request's query.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Nancy
{
    public class Request
    {
        internal Request(NameValueCollection query) { Query = new QueryValues(query); }
        public QueryValues Query { get; }
    }

    public class QueryValues
    {
        readonly NameValueCollection values;
        internal QueryValues(NameValueCollection values) { this.values = values; }
        public string this[string name] => values[name];
    }

    public class RouteBuilder
    {
        internal readonly Dictionary<string, Func<dynamic, dynamic>> Routes = new Dictionary<string, Func<dynamic, dynamic>>();
        public Func<dynamic, dynamic> this[string path] { set { Routes[path] = value; } }
    }

    public abstract class NancyModule
    {
        public RouteBuilder Get { get; } = new RouteBuilder();
        public Request Request { get; internal set; }
    }
}
