// Own code missing everywhere: the product's shared helpers (Pelvevel.Utils), written from the search plug-ins that call them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Pelvevel.Utils
{
    /// <summary>Unix-time conversions (seconds since 1970-01-01 UTC) and CDATA wrapping.</summary>
    public static class Helpers
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static DateTime MinimumUnixTime() { return Epoch; }
        public static int DateTimeToUnixTime(DateTime time) { return (int)(time.ToUniversalTime() - Epoch).TotalSeconds; }
        public static DateTime UnixTimeToDateTime(long unixTime) { return Epoch.AddSeconds(unixTime); }
        public static DateTime UnixTimeToDateTime(string unixTime) { return UnixTimeToDateTime(long.Parse(unixTime)); }
        public static string EncodeStringInCDATA(string value) { return "<![CDATA[" + (value ?? "").Replace("]]>", "]]]]><![CDATA[>") + "]]>"; }

        /// <summary>Splits a stored item path "path|retrievalId" into the path and the id after the last '|' (unchanged, with no id, when there is none).</summary>
        public static void getPaths(ref string path, ref string retrievalId)
        {
            int i = path == null ? -1 : path.LastIndexOf('|');
            if (i < 0) return;
            retrievalId = path.Substring(i + 1);
            path = path.Substring(0, i);
        }
    }

    public static class TextUtils
    {
        /// <summary>Replaces every match of pattern in input with replacement.</summary>
        public static string ProcessSpecialCharacters(string input, string pattern, string replacement)
        {
            return string.IsNullOrEmpty(input) ? string.Empty : System.Text.RegularExpressions.Regex.Replace(input, pattern, replacement ?? string.Empty);
        }
    }

    /// <summary>Joining and walking collections with a per-item delegate.</summary>
    public static class CollectionUtils
    {
        public delegate R CustomOperation<T, R>(T item);

        /// <summary>Joins the non-empty strings the convertor makes of each item.</summary>
        public static string ConvertItemsToDelimiterSeparatedString<T>(IEnumerable<T> items, string delimiter, Func<T, string> convertor)
        {
            StringBuilder sb = new StringBuilder();
            if (items == null) return string.Empty;
            foreach (T item in items)
            {
                string s = convertor(item);
                if (string.IsNullOrEmpty(s)) continue;
                if (sb.Length > 0) sb.Append(delimiter);
                sb.Append(s);
            }
            return sb.ToString();
        }

        public static void EnumerateAndOperate<T, R>(IEnumerator<T> items, CustomOperation<T, R> operation)
        {
            while (items.MoveNext()) operation(items.Current);
        }
    }

    /// <summary>One cached item of a query refinement: an engine object (e.g. a navigator) and its metadata (e.g. its modifiers).</summary>
    public class DataBag
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public object Data { get; set; }
        public object MetaData { get; set; }
    }

    /// <summary>The cached refinement items of one query.</summary>
    public class DataGroup
    {
        public List<DataBag> InfoForQueryRefinement { get; } = new List<DataBag>();
        public void AddInfoForQueryRefinement(string id, string name, object data, object metaData)
        {
            InfoForQueryRefinement.Add(new DataBag { ID = id, Name = name, Data = data, MetaData = metaData });
        }
    }

    /// <summary>Process-wide keyed store that keeps query state between calls.</summary>
    public class ObjectMap
    {
        static readonly ObjectMap instance = new ObjectMap();
        readonly Hashtable items = Hashtable.Synchronized(new Hashtable());
        public static ObjectMap Instance() { return instance; }
        public object GetItem(string key) { return key == null ? null : items[key]; }
        public void InsertItem(string key, object item) { items[key] = item; }
        public void RemoveItem(string key) { if (key != null) items.Remove(key); }
        /// <summary>The keys held.</summary>
        public ICollection<string> GetItems() { lock (items.SyncRoot) return new List<string>(items.Keys.Cast<string>()); }
    }
}
