// Stands in for Lucene.Net.Linq (LuceneDataProvider, ISession<T>) over the real Lucene.Net 4.8:
// objects become documents in the given Directory. Every value is stored, so a document reads back
// whole; indexed fields get terms (through the field's Analyzer when one is named), key fields make
// Add replace the stored object with the same key. Query() reads the committed documents of T's
// DocumentKey and hands them to LINQ to objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Lucene.Net.Analysis.TokenAttributes;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Linq.Mapping;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Lucene.Net.Util;

namespace Lucene.Net.Linq
{
    public interface ISession<T> : IDisposable
    {
        IQueryable<T> Query();
        void Add(params T[] items);
        void Delete(params T[] items);
        void DeleteAll();
        void Commit();
    }

    public class LuceneDataProvider : IDisposable
    {
        private readonly Directory _directory;
        private readonly LuceneVersion _version;

        public LuceneDataProvider(Directory directory, LuceneVersion version)
        {
            _directory = directory;
            _version = version;
        }

        public IQueryable<T> AsQueryable<T>() where T : new()
        {
            var map = new DocMap<T>();
            var list = new List<T>();
            lock (_directory)
            {
                if (!DirectoryReader.IndexExists(_directory))
                    return list.AsQueryable();
                using (var reader = DirectoryReader.Open(_directory))
                {
                    var searcher = new IndexSearcher(reader);
                    foreach (var hit in searcher.Search(map.TypeQuery(), Math.Max(1, reader.MaxDoc)).ScoreDocs)
                        list.Add(map.FromDocument(searcher.Doc(hit.Doc)));
                }
            }
            return list.AsQueryable();
        }

        public ISession<T> OpenSession<T>() where T : new()
        {
            return new Session<T>(this);
        }

        public void Dispose() { _directory.Dispose(); }

        private class Session<T> : ISession<T> where T : new()
        {
            private readonly LuceneDataProvider _provider;
            private readonly DocMap<T> _map = new DocMap<T>();
            private readonly List<Action<IndexWriter>> _pending = new List<Action<IndexWriter>>();

            internal Session(LuceneDataProvider provider) { _provider = provider; }

            public IQueryable<T> Query() { return _provider.AsQueryable<T>(); }

            public void Add(params T[] items)
            {
                foreach (var item in items)
                {
                    var key = _map.KeyQuery(item);
                    var doc = _map.ToDocument(item);
                    _pending.Add(w => { w.DeleteDocuments(key); w.AddDocument(doc); });
                }
            }

            public void Delete(params T[] items)
            {
                foreach (var item in items)
                {
                    var key = _map.KeyQuery(item);
                    _pending.Add(w => w.DeleteDocuments(key));
                }
            }

            public void DeleteAll()
            {
                var q = _map.TypeQuery();
                _pending.Add(w => w.DeleteDocuments(q));
            }

            public void Commit()
            {
                if (_pending.Count == 0) return;
                lock (_provider._directory)
                {
                    var cfg = new IndexWriterConfig(_provider._version, null) { OpenMode = OpenMode.CREATE_OR_APPEND };
                    using (var w = new IndexWriter(_provider._directory, cfg))
                    {
                        foreach (var a in _pending) a(w);
                        w.Commit();
                    }
                }
                _pending.Clear();
            }

            /// <summary>Disposing a session commits what it holds.</summary>
            public void Dispose() { Commit(); }
        }
    }

    /// <summary>Reads T's mapping attributes and turns objects into documents and back.</summary>
    internal class DocMap<T> where T : new()
    {
        private readonly DocumentKeyAttribute _docKey = typeof(T).GetCustomAttribute<DocumentKeyAttribute>();
        private readonly PropertyInfo[] _props = typeof(T).GetProperties().Where(p => p.CanRead && p.CanWrite).ToArray();

        internal Query TypeQuery()
        {
            return new TermQuery(new Term(_docKey.FieldName, _docKey.Value));
        }

        internal Query KeyQuery(T item)
        {
            var q = new BooleanQuery { { TypeQuery(), Occur.MUST } };
            foreach (var p in _props.Where(p => Attr(p) != null && Attr(p).Key))
                q.Add(new TermQuery(new Term(p.Name, Term(p, ToText(p.GetValue(item)) ?? ""))), Occur.MUST);
            return q;
        }

        internal Document ToDocument(T item)
        {
            var doc = new Document { new StringField(_docKey.FieldName, _docKey.Value, Field.Store.YES) };
            foreach (var p in _props)
            {
                string text = ToText(p.GetValue(item));
                if (text == null) continue;
                doc.Add(new StoredField(p.Name, text));
                var a = Attr(p);
                if (a == null || a.IndexMode != IndexMode.No)
                    doc.Add(new StringField(p.Name, Term(p, text), Field.Store.NO));
            }
            return doc;
        }

        internal T FromDocument(Document doc)
        {
            var item = new T();
            foreach (var p in _props)
            {
                string text = doc.Get(p.Name);
                if (text == null) continue;
                object v = p.PropertyType == typeof(DateTime)
                    ? DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)
                    : Convert.ChangeType(text, p.PropertyType, CultureInfo.InvariantCulture);
                p.SetValue(item, v);
            }
            return item;
        }

        private static FieldAttribute Attr(PropertyInfo p) { return p.GetCustomAttribute<FieldAttribute>(); }

        private static string ToText(object v)
        {
            if (v == null) return null;
            if (v is DateTime) return ((DateTime)v).ToString("o", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>The indexed term: the text itself, or the tokens the field's Analyzer makes of it.</summary>
        private static string Term(PropertyInfo p, string text)
        {
            var a = Attr(p);
            if (a == null || a.Analyzer == null || text == null) return text;
            using (var analyzer = (Lucene.Net.Analysis.Analyzer)Activator.CreateInstance(a.Analyzer))
            using (var ts = analyzer.GetTokenStream(p.Name, text))
            {
                var term = ts.AddAttribute<ICharTermAttribute>();
                var tokens = new List<string>();
                ts.Reset();
                while (ts.IncrementToken()) tokens.Add(term.ToString());
                ts.End();
                return string.Join(" ", tokens);
            }
        }
    }
}
