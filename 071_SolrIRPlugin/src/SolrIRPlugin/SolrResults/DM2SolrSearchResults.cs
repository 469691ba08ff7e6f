using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Results;
using SolrIRPlugin.SolrQuery;

namespace SolrIRPlugin.SolrResults
{
    /// <summary>
    /// A Solr XML reply read into what the query layers use: docs, groups, highlighting, facet fields,
    /// queries and ranges, stats fields, JSON facets, spell-check suggestions and the shards that failed.
    /// </summary>
    public class DM2SolrSearchResults : SearchResults
    {
        public DM2SolrSearchResults() { }

        public DM2SolrSearchResults(DM2SolrQueryBuilder queryBuilder) : base(queryBuilder) { }

        public List<DM2SolrFacetResults> SolrFacetResults { get; private set; }
        public List<DM2SolrStatistics> SolrStatsResults { get; private set; }
        public List<string> SolrStatsResultFields { get; set; }
        public List<string> SolrSpellcheckResults { get; private set; }
        public JSONFacetResponseField JSONFacetResult { get; private set; }
        public List<XmlNodeList> GroupedRecords { get; private set; }
        public bool IsGroupingEnabled { get { return GroupedRecords != null; } }
        public HighlightRecord[] HighlightingRecords { get; private set; }
        public bool IsHighlightingEnabled { get { return HighlightingRecords != null; } }
        public List<string> OfflineShardsList { get; private set; }
        public int Rows { get { return _searchrecords.Count; } }
        public long TotalSize { get; set; }
        public long UpdatedRows { get; set; }

        /// <summary>Posts an update or insert request and reads its reply (Status holds the header's status).</summary>
        public void ExecuteAction(DM2SolrQueryBuilder queryBuilder)
        {
            Parse(SolrSearcher.GetXmlDocumentFromPost(queryBuilder.SOLR_SEARCH, queryBuilder.QueryUrl, queryBuilder.TimeoutInMS, ""));
        }

        /// <summary>GETs an admin path under the server root (e.g. api/admin/cores/...); Status is the HTTP status.</summary>
        public string ExecuteHandler(DM2SolrQueryBuilder queryBuilder, string queryUrl)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(new Uri(queryBuilder.SolrSearcher.SOLR), "/" + queryUrl));
            if (queryBuilder.TimeoutInMS > 0) request.Timeout = queryBuilder.TimeoutInMS;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                Status = (int)response.StatusCode;
                return reader.ReadToEnd();
            }
        }

        protected override void Parse(XmlDocument xml)
        {
            base.Parse(xml);
            XmlNode root = xml.SelectSingleNode("response");
            if (root == null) return;

            // An update's reply counts the documents it changed as DM2SolrUpdateResults reads it: "Updated 5/12 docs".
            XmlNode updated = root.SelectSingleNode("str[@name='response']");
            string[] parts = updated == null ? new string[0] : updated.InnerText.Split(new[] { ' ', '/' }, StringSplitOptions.RemoveEmptyEntries);
            long updatedRows;
            if (parts.Length > 2 && long.TryParse(parts[1], out updatedRows)) UpdatedRows = updatedRows;

            XmlNode grouped = root.SelectSingleNode("lst[@name='grouped']");
            if (grouped != null)
            {
                GroupedRecords = new List<XmlNodeList>();
                foreach (XmlNode field in grouped.ChildNodes)
                {
                    XmlNode matches = field.SelectSingleNode("int[@name='matches']");
                    if (matches != null) _totalresults = int.Parse(matches.InnerText);
                    foreach (XmlNode group in field.SelectNodes("arr[@name='groups']/lst/result"))
                        GroupedRecords.Add(group.SelectNodes("doc"));
                }
            }

            XmlNode highlighting = root.SelectSingleNode("lst[@name='highlighting']");
            if (highlighting != null)
                HighlightingRecords = highlighting.ChildNodes.Cast<XmlNode>().Select(n => new HighlightRecord(n)).ToArray();

            XmlNode facetCounts = root.SelectSingleNode("lst[@name='facet_counts']");
            if (facetCounts != null)
            {
                SolrFacetResults = new List<DM2SolrFacetResults>();
                foreach (XmlNode n in facetCounts.SelectNodes("lst[@name='facet_queries']/*"))
                    SolrFacetResults.Add(new DM2SolrFacetResults(n.Attributes["name"].Value, DM2SolrFacetType.QUERY, n));
                foreach (XmlNode n in facetCounts.SelectNodes("lst[@name='facet_fields']/lst"))
                    SolrFacetResults.Add(new DM2SolrFacetResults(n.Attributes["name"].Value, DM2SolrFacetType.TEXT, n));
                foreach (XmlNode n in facetCounts.SelectNodes("lst[@name='facet_ranges']/lst"))
                    SolrFacetResults.Add(new DM2SolrFacetResults(n.Attributes["name"].Value, DM2SolrFacetType.RANGE, n));
            }

            XmlNode stats = root.SelectSingleNode("lst[@name='stats']/lst[@name='stats_fields']");
            if (stats != null)
            {
                SolrStatsResults = new List<DM2SolrStatistics>();
                foreach (XmlNode n in stats.ChildNodes)
                    SolrStatsResults.Add(new DM2SolrStatistics(n.Attributes["name"].Value, n, new List<string>()));
            }

            XmlNode facets = root.SelectSingleNode("lst[@name='facets']");
            if (facets != null)
                JSONFacetResult = new JSONFacetResponseField(facets);

            XmlNode suggestions = root.SelectSingleNode("lst[@name='spellcheck']/lst[@name='suggestions']");
            if (suggestions != null)
                SolrSpellcheckResults = suggestions.SelectNodes(".//arr[@name='suggestion']/*").Cast<XmlNode>()
                    .Select(n => (n.SelectSingleNode("str[@name='word']") ?? n).InnerText).Distinct().ToList();

            XmlNode shards = root.SelectSingleNode("lst[@name='shards.info']");
            if (shards != null)
                OfflineShardsList = shards.ChildNodes.Cast<XmlNode>().Where(n => n.SelectSingleNode("str[@name='error']") != null)
                    .Select(n => n.Attributes["name"].Value).ToList();
        }
    }

    /// <summary>
    /// One JSON facet bucket (or the whole facets block): its value, count, sum/avg and the sub-facets'
    /// buckets by name; other numeric entries are kept in ResponseFields.
    /// </summary>
    public class JSONFacetResponseField
    {
        public JSONFacetResponseField(XmlNode node)
        {
            ResponseFields = new Dictionary<string, string>();
            foreach (XmlNode child in node.ChildNodes)
            {
                string name = child.Attributes == null || child.Attributes["name"] == null ? null : child.Attributes["name"].Value;
                switch (name)
                {
                    case "val": Name = child.InnerText; break;
                    case "count": Count = int.Parse(child.InnerText); break;
                    case "sum": Sum = double.Parse(child.InnerText, CultureInfo.InvariantCulture); break;
                    case "avg": Average = double.Parse(child.InnerText, CultureInfo.InvariantCulture); break;
                    case "numBuckets": NumBuckets = long.Parse(child.InnerText); break;
                    default:
                        if (child.Name == "lst" && name != null)
                        {
                            if (Facets == null) Facets = new Dictionary<string, List<JSONFacetResponseField>>();
                            Facets[name] = child.SelectNodes("arr[@name='buckets']/lst").Cast<XmlNode>().Select(b => new JSONFacetResponseField(b)).ToList();
                            XmlNode nb = child.SelectSingleNode("*[@name='numBuckets']");
                            if (nb != null) NumBuckets = long.Parse(nb.InnerText);
                        }
                        else if (name != null)
                            ResponseFields[name] = child.InnerText;
                        break;
                }
            }
            if (ResponseFields.Count == 0) ResponseFields = null;
        }

        public string Name { get; private set; }
        public int Count { get; private set; }
        public double Sum { get; private set; }
        public double Average { get; private set; }
        public long NumBuckets { get; private set; }
        public Dictionary<string, List<JSONFacetResponseField>> Facets { get; private set; }
        public Dictionary<string, string> ResponseFields { get; private set; }
    }
}
