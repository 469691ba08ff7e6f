using System.Collections.Generic;
using Pelvevel.Utils;

namespace SolrIRPlugin
{
    /// <summary>
    /// The Solr field name/value pairs of one item to index. Values are given under index profile keys
    /// (e.g. "CONTENTID") and stored under the Solr field the profile maps the key to.
    /// </summary>
    public class IndexItemPropsBuilder
    {
        readonly Dictionary<string, string> indexProfileMap;

        public IndexItemPropsBuilder(Dictionary<string, string> indexProfileMap)
        {
            this.indexProfileMap = indexProfileMap;
            NamesValues = new Dictionary<string, string>();
        }

        public Dictionary<string, string> NamesValues { get; private set; }

        /// <summary>A null value adds nothing.</summary>
        public void InsertFieldValue(string key, string value)
        {
            if (value != null)
                NamesValues[indexProfileMap[key]] = value;
        }

        public void InsertFieldValue(string key, long value)
        {
            NamesValues[indexProfileMap[key]] = value.ToString();
        }

        /// <summary>A Unix time (seconds) as a Solr date, e.g. 2020-01-02T03:04:05Z; zero or less adds nothing.</summary>
        public void InsertDateValue(string key, long unixTime)
        {
            if (unixTime > 0)
                NamesValues[indexProfileMap[key]] = Helpers.UnixTimeToDateTime(unixTime).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
        }
    }
}
