// Stands in for the SolrSharp client library's result classes (not served by any registry): run a query
// builder's request and read Solr's XML reply (response header, result docs, facet and highlight lists).
using System.Collections.Generic;
using System.Xml;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;

namespace org.apache.solr.SolrSharp.Results
{
    public class SearchResults
    {
        protected List<XmlNode> _searchrecords = new List<XmlNode>();
        protected int _totalresults;
        protected int _qtime;
        protected XmlDocument _xmlresults;

        public SearchResults() { }

        /// <summary>Posts the builder's parameters to its handler and reads the reply.</summary>
        public SearchResults(QueryBuilder queryBuilder)
        {
            Parse(SolrSearcher.GetXmlDocumentFromPost(queryBuilder.SOLR_SEARCH, queryBuilder.QueryUrl, queryBuilder.TimeoutInMS, ""));
        }

        /// <summary>status and QTime from responseHeader; numFound and the doc nodes from result[@name='response'].</summary>
        protected virtual void Parse(XmlDocument xml)
        {
            _xmlresults = xml;
            XmlNode status = xml.SelectSingleNode("response/lst[@name='responseHeader']/int[@name='status']");
            Status = status == null ? 0 : int.Parse(status.InnerText);
            XmlNode qtime = xml.SelectSingleNode("response/lst[@name='responseHeader']/int[@name='QTime']");
            _qtime = qtime == null ? 0 : int.Parse(qtime.InnerText);
            XmlNode result = xml.SelectSingleNode("response/result[@name='response']");
            if (result != null)
            {
                _totalresults = int.Parse(result.Attributes["numFound"].Value);
                foreach (XmlNode doc in result.SelectNodes("doc")) _searchrecords.Add(doc);
            }
        }

        public int Status { get; protected set; }
        public int QueryTime { get { return _qtime; } }
        public int TotalResults { get { return _totalresults; } }
        public XmlNode[] SearchRecords { get { return _searchrecords.ToArray(); } }
    }

    /// <summary>Name/count pairs of one facet list.</summary>
    public abstract class FacetResults<T>
    {
        protected FacetResults(string fieldName, XmlNode xn) { FieldName = fieldName; Facets = new List<KeyValuePair<T, int>>(); }
        public string FieldName { get; private set; }
        public List<KeyValuePair<T, int>> Facets { get; private set; }
        protected abstract T InitFacetObject(object key);
    }

    /// <summary>One doc's highlight list: its unique key and the lst node holding the snippets per field.</summary>
    public class HighlightRecord
    {
        public HighlightRecord(XmlNode node) { XNodeRecord = node; RecordId = node.Attributes["name"].Value; }
        public string RecordId { get; private set; }
        public XmlNode XNodeRecord { get; private set; }
    }
}
