// Stands in for SolrNet (SolrNet.dll): a Solr client. No Solr server is here, so each core URL
// keeps its documents in memory (field name -> value, unique key "contentid"); adds and deletes
// become visible at Commit, queries really filter and sort them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommonServiceLocator;
using SolrNet.Attributes;
using SolrNet.Commands.Parameters;

namespace SolrNet.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SolrFieldAttribute : Attribute
    {
        public SolrFieldAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; set; }
    }
}

namespace SolrNet.Commands.Parameters
{
    public class QueryOptions
    {
        public ICollection<SortOrder> OrderBy { get; set; }
    }
}

namespace SolrNet
{
    public interface ISolrQuery { bool Matches(IDictionary<string, object> doc); }

    public abstract class AbstractSolrQuery : ISolrQuery
    {
        public abstract bool Matches(IDictionary<string, object> doc);
        public static AbstractSolrQuery operator &(AbstractSolrQuery a, AbstractSolrQuery b) { return new SolrMultipleCriteriaQuery(a, b); }
    }

    public class SolrMultipleCriteriaQuery : AbstractSolrQuery
    {
        private readonly AbstractSolrQuery[] _all;
        public SolrMultipleCriteriaQuery(params AbstractSolrQuery[] all) { _all = all; }
        public override bool Matches(IDictionary<string, object> doc) { return _all.All(q => q.Matches(doc)); }
    }

    public class SolrQuery : AbstractSolrQuery
    {
        public static readonly AbstractSolrQuery All = new SolrQuery("*:*");
        private readonly string _q;
        public SolrQuery(string q) { _q = q; }
        public override bool Matches(IDictionary<string, object> doc) { return _q == "*:*"; }
    }

    /// <summary>Exact match of the field's text (a Solr string field).</summary>
    public class SolrQueryByField : AbstractSolrQuery
    {
        private readonly string _field, _value;
        public SolrQueryByField(string fieldName, string fieldValue) { _field = fieldName; _value = fieldValue; }
        public override bool Matches(IDictionary<string, object> doc)
        {
            object v;
            return doc.TryGetValue(_field, out v) && v != null && Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) == _value;
        }
    }

    /// <summary>Inclusive range [from, to].</summary>
    public class SolrQueryByRange<T> : AbstractSolrQuery where T : IComparable
    {
        private readonly string _field;
        private readonly T _from, _to;
        public SolrQueryByRange(string fieldName, T from, T to) { _field = fieldName; _from = from; _to = to; }
        public override bool Matches(IDictionary<string, object> doc)
        {
            object v;
            if (!doc.TryGetValue(_field, out v) || v == null) return false;
            var t = (T)Convert.ChangeType(v, typeof(T));
            return t.CompareTo(_from) >= 0 && t.CompareTo(_to) <= 0;
        }
    }

    public class SortOrder
    {
        public SortOrder(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; private set; }
    }

    public class SolrQueryResults<T> : List<T> { }

    public interface ISolrOperations<T>
    {
        SolrQueryResults<T> Query(ISolrQuery query);
        SolrQueryResults<T> Query(ISolrQuery query, QueryOptions options);
        void Add(T doc);
        void AddRange(IEnumerable<T> docs);
        void Delete(ISolrQuery query);
        void Commit();
    }

    /// <summary>One core: committed documents by contentid, plus the changes waiting for Commit.</summary>
    internal class SolrCore
    {
        internal readonly Dictionary<string, Dictionary<string, object>> Docs = new Dictionary<string, Dictionary<string, object>>();
        internal readonly List<Action> Pending = new List<Action>();
        private static readonly Dictionary<string, SolrCore> _cores = new Dictionary<string, SolrCore>();
        internal static SolrCore Get(string url)
        {
            lock (_cores)
            {
                SolrCore c;
                if (!_cores.TryGetValue(url, out c)) _cores[url] = c = new SolrCore();
                return c;
            }
        }
    }

    internal class SolrOperations<T> : ISolrOperations<T> where T : new()
    {
        private const string UniqueKey = "contentid";
        private readonly SolrCore _core;
        private readonly Dictionary<string, PropertyInfo> _fields;

        internal SolrOperations(string url)
        {
            _core = SolrCore.Get(url);
            _fields = typeof(T).GetProperties()
                .Select(p => new { p, a = p.GetCustomAttribute<SolrFieldAttribute>() })
                .Where(x => x.a != null).ToDictionary(x => x.a.FieldName, x => x.p);
        }

        public SolrQueryResults<T> Query(ISolrQuery query) { return Query(query, null); }

        public SolrQueryResults<T> Query(ISolrQuery query, QueryOptions options)
        {
            lock (_core)
            {
                IEnumerable<Dictionary<string, object>> hits = _core.Docs.Values.Where(d => query.Matches(d)).ToList();
                if (options != null && options.OrderBy != null)
                {
                    IOrderedEnumerable<Dictionary<string, object>> sorted = null;
                    foreach (var o in options.OrderBy)
                    {
                        Func<Dictionary<string, object>, object> key = d => { object v; d.TryGetValue(o.FieldName, out v); return v; };
                        sorted = sorted == null ? hits.OrderBy(key) : sorted.ThenBy(key);
                    }
                    hits = sorted;
                }
                var r = new SolrQueryResults<T>();
                r.AddRange(hits.Select(ToDoc));
                return r;
            }
        }

        public void Add(T doc)
        {
            var d = _fields.ToDictionary(f => f.Key, f => f.Value.GetValue(doc));
            lock (_core) _core.Pending.Add(() => _core.Docs[(string)d[UniqueKey]] = d);
        }

        public void AddRange(IEnumerable<T> docs) { foreach (var d in docs) Add(d); }

        public void Delete(ISolrQuery query)
        {
            lock (_core) _core.Pending.Add(() =>
            {
                foreach (var k in _core.Docs.Where(d => query.Matches(d.Value)).Select(d => d.Key).ToList())
                    _core.Docs.Remove(k);
            });
        }

        public void Commit()
        {
            lock (_core)
            {
                foreach (var a in _core.Pending) a();
                _core.Pending.Clear();
            }
        }

        private T ToDoc(Dictionary<string, object> d)
        {
            var t = new T();
            foreach (var f in _fields)
            {
                object v;
                if (d.TryGetValue(f.Key, out v) && v != null)
                    f.Value.SetValue(t, Convert.ChangeType(v, f.Value.PropertyType));
            }
            return t;
        }
    }

    /// <summary>Registers ISolrOperations&lt;T&gt; for a core URL and serves them through ServiceLocator.</summary>
    public static class Startup
    {
        private static readonly Locator _locator = new Locator();

        public static void Init<T>(string serverURL) where T : new()
        {
            lock (_locator.Instances) _locator.Instances[typeof(ISolrOperations<T>)] = new SolrOperations<T>(serverURL);
            ServiceLocator.SetLocatorProvider(() => _locator);
        }

        private class Locator : ServiceLocatorImplBase
        {
            internal readonly Dictionary<Type, object> Instances = new Dictionary<Type, object>();
            protected override object DoGetInstance(Type serviceType, string key) { lock (Instances) return Instances[serviceType]; }
            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) { return new[] { DoGetInstance(serviceType, null) }; }
        }
    }
}
