/*
 * Parses Solr statistics XML into plain objects, with all parsing done in constructors.
 * DM2SolrStatistics takes one stats field node and fills a DM2Statistics from its named children.
 * It hands a "facets" child to PopulateFacets, which builds one DM2FacetStats per facet. It hands
 * a stats_queries child to PopulateStatsQueries, which keeps only queries in the caller's list and
 * wraps each in a DM2QueryStats. The nested types parse their statistics through the
 * DM2Statistics(XmlNodeList) constructor, and most numbers go through the two static NaN-tolerant
 * parsers. DM2SolrUpdateResults is separate: it reads the updated count, total count and any error
 * message from the XML returned for an update request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using SolrIRPlugin.SolrQuery;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using System.Globalization;

namespace SolrIRPlugin.SolrResults
{
    public class DM2SolrStatistics
    {
        /// <summary>
        /// Filled only by the constructor through PopulateFacets, and empty when the node has no
        /// facets child.
        /// </summary>
        List<DM2FacetStats> facetStats = new List<DM2FacetStats>();
        DM2Statistics statistics = new DM2Statistics();

        /// <summary>
        /// Holds only the stats queries that also appear in the caller's statsQueries list.
        /// </summary>
        List<DM2QueryStats> queryStats = new List<DM2QueryStats>();
        string fieldName = null;

        private const string STATS_QUERIES = "stats_queries";
        #region xml processing
        /// <summary>
        /// Every child of xn_statsField must carry a name attribute, because its Value is read
        /// without a null check. The switch matches stat names exactly, and a repeated name
        /// overwrites the earlier value. Names that match neither the switch nor the two branches
        /// below are ignored. FieldName comes from the node's own name attribute.
        /// </summary>
        public DM2SolrStatistics(string fieldName, XmlNode xn_statsField, List<string> statsQueries)
        {
            string statValue = string.Empty;

            this.fieldName = xn_statsField.Attributes["name"].Value;
            foreach (XmlNode xn_stats in xn_statsField.ChildNodes)
            {
                statValue = xn_stats.InnerText;
                string statName = xn_stats.Attributes["name"].Value;
                switch (statName)
                {
                    case "min":
                        this.statistics.min = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "max":
                         this.statistics.max = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "sum":
                         this.statistics.sum = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "count":
                         this.statistics.count = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    case "missing":
                         this.statistics.missing = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    case "sumOfSquares":
                        this.statistics.sumOfSquares = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "mean":
                        this.statistics.mean = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "stddev":
                        this.statistics.stdDev = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case "duplicateSum":
                    {
                        this.statistics.duplicateSum = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    }
                    case "duplicateCount":
                    {
                        this.statistics.duplicateCount = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    }
                    default:
                    {
                        if(statName.Equals("facets", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                        {
                            PopulateFacets(xn_stats, ref facetStats);
                        }
                        else if(statName.Equals(STATS_QUERIES,CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                        {
                            // statsQueries is read only here; a null list throws at Contains as
                            // soon as a stats_queries child has entries.
                            PopulateStatsQueries(xn_stats, statsQueries, ref queryStats);
                        }

                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Evaluated relative to a stats query node to find its facets child. When that child is
        /// absent the result is null, which PopulateFacets accepts.
        /// </summary>
        private static readonly string XPATH_STATS_FACETS = "lst[@name='facets']";
        /// <summary>
        /// Appends to the given list rather than replacing it. A null node or a node without
        /// children adds nothing, and facets with no children of their own are skipped. Every facet
        /// child still needs a name attribute.
        /// </summary>
        private void PopulateFacets(XmlNode xnFacets, ref List<DM2FacetStats> facetStats)
        {
            if (xnFacets != null)
            {
             if (xnFacets.ChildNodes != null && xnFacets.ChildNodes.Count > 0)
              {
                string facetName = string.Empty;
                foreach (XmlNode facet in xnFacets.ChildNodes)
                {
                    facetName = facet.Attributes["name"].Value;
                    if (facet.ChildNodes != null && facet.ChildNodes.Count > 0)
                    {
                        facetStats.Add(new DM2FacetStats(facetName, facet));
                    }
                }
            }
            }
        }

        /// <summary>
        /// Each child's name attribute is the query text, and a child is kept only if statsQueries
        /// contains exactly that string. For each kept query the facets are parsed into the
        /// DM2QueryStats's own list, and that same list instance is assigned back.
        /// </summary>
        private void PopulateStatsQueries(XmlNode xnStatsQueries, List<string> statsQueries, ref List<DM2QueryStats> queryStats)
        {
            if (xnStatsQueries != null && xnStatsQueries.ChildNodes != null && xnStatsQueries.ChildNodes.Count > 0)
            {
                foreach (XmlNode xnQueryStats in xnStatsQueries)
                {
                    string queryString = xnQueryStats.Attributes["name"].Value;
                    if (statsQueries.Contains(queryString))
                    {
                        DM2QueryStats dm2QueryStats = new DM2QueryStats();
                        List<DM2FacetStats> statFacets = dm2QueryStats.FacetStats;
                        this.PopulateFacets(xnQueryStats.SelectSingleNode(XPATH_STATS_FACETS), ref statFacets);
                        dm2QueryStats.Query = queryString;
                        // The facets child is passed here as well. Its name "facets" matches no
                        // known stat, so it is added to additionalResult along with its whole
                        // InnerText.
                        dm2QueryStats.Statistics = new DM2Statistics(xnQueryStats.ChildNodes);
                        dm2QueryStats.FacetStats = statFacets;
                        queryStats.Add(dm2QueryStats);
                    }
                }
            }
        }

        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
        }
        #endregion

        public List<DM2QueryStats> QueryStats
        {
            get
            {
                return queryStats;
            }
        }
        public List<DM2FacetStats> FacetStats
        {
            get
            {
                return facetStats;
            }
        }
        public DM2Statistics Statistics
        {
            get
            {
                return statistics;
            }
        }

        /// <summary>
        /// Null, empty or "NaN" give 0. No format provider is passed, so the current culture's
        /// decimal separator applies. Any fractional part must be zero: under a culture using '.',
        /// "12.0" gives 12, "12.5" throws OverflowException, and "1E3" gives 1000.
        /// </summary>
        public static long longParseIgnoreNaN(string value)
        {
            long returnLong = 0;
            const string NaN = "NaN";

            if (!string.IsNullOrEmpty(value) && string.Compare(NaN, value) != 0)
            {
                returnLong = long.Parse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent);
            }

            return returnLong;
        }

        /// <summary>
        /// Null, empty or exactly "NaN" gives 0, so a 0 here cannot be told apart from a missing
        /// value. The invariant culture's decimal separator applies, and there is no thousands
        /// separator or whitespace.
        /// </summary>
        public static double doubleParseIgnoreNaN(string value)
        {
            double returnDouble = 0;
            const string NaN = "NaN";

            if (!string.IsNullOrEmpty(value) && string.Compare(NaN, value) != 0)
            {
                returnDouble = double.Parse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture);
            }

            return returnDouble;
        }
    }

    /// <summary>
    /// Holder for one stats query: its text, its statistics and its facet breakdown. Statistics and
    /// FacetStats start as empty objects, and Query is null until it is set.
    /// </summary>
    public class DM2QueryStats
    {
        public List<DM2FacetStats> FacetStats
        {
            get
            {
                return this.facetStats;
            }
            set
            {
                this.facetStats = value;
            }
        }
        public DM2Statistics Statistics
        {
            get
            {
                return this.statistics;
            }
            set
            {
                this.statistics = value;
            }
        }
        public string Query
        {
            get
            {
                return this.statQuery;
            }
            set
            {
                this.statQuery = value;
            }
        }

        private string statQuery = null;
        private DM2Statistics statistics = new DM2Statistics();
        private List<DM2FacetStats> facetStats = new List<DM2FacetStats>();
    }

    /// <summary>
    /// Child nodes with reserved names set the paging fields, and every other named child becomes a
    /// bucket in FacetResults.
    /// </summary>
    public class DM2FacetStats
    {
        string facetName = null;
        long totalCount = 0;
        long offset = 0;
        long count = 0;
        long minCount = 0;
        /// <summary>
        /// Null unless a minCountStats child is present.
        /// </summary>
        DM2Statistics minCountStats = null;

        /// <summary>
        /// Buckets in document order, each a name with its parsed statistics; duplicate names are
        /// kept as separate entries.
        /// </summary>
        List<KeyValuePair<string, DM2Statistics>> facetResults = new List<KeyValuePair<string, DM2Statistics>>();

        /// <summary>
        /// Children with no name attribute or an empty name are skipped. Reserved values are read
        /// with plain long.Parse, so "NaN" or a fractional value there throws, unlike the stats
        /// parsers. The child named limit is stored in count and returned by Count. A later child
        /// with the same reserved name overwrites the earlier one.
        /// </summary>
        public DM2FacetStats(string facetName, XmlNode facet)
        {
            this.facetName = facetName;
            foreach (XmlNode result in facet.ChildNodes)
            {
                if (result.Attributes["name"] != null && !string.IsNullOrEmpty(result.Attributes["name"].Value))
                {
                    if (string.Equals(result.Attributes["name"].Value, "totalCount", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        totalCount = long.Parse(result.InnerText);
                    }
                    else if (string.Equals(result.Attributes["name"].Value, "offset", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        offset = long.Parse(result.InnerText);
                    }
                    else if (string.Equals(result.Attributes["name"].Value, "limit", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        count = long.Parse(result.InnerText);
                    }
                    else if (string.Equals(result.Attributes["name"].Value, "minCount", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        minCount = long.Parse(result.InnerText);
                    }
                    else if (string.Equals(result.Attributes["name"].Value, "minCountStats", CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                    {
                        minCountStats = new DM2Statistics(result.ChildNodes);
                    }
                    else
                    {
                        facetResults.Add(new KeyValuePair<string, DM2Statistics>(result.Attributes["name"].Value, new DM2Statistics(result.ChildNodes)));
                    }
                }
            }
        }

        public string FacetName
        {
            get
            {
                return facetName;
            }
        }

        public long TotalCount
        {
            get
            {
                return totalCount;
            }
        }

        public long Offset
        {
            get
            {
                return offset;
            }
        }

        public long Count
        {
            get
            {
                return count;
            }
        }

        public long MinCount
        {
            get
            {
                return minCount;
            }
        }

        public DM2Statistics MinCountStats
        {
            get
            {
                return minCountStats;
            }
        }

        public List<KeyValuePair<string, DM2Statistics>> FacetResults
        {
            get
            {
                return facetResults;
            }
        }
    }

    /// <summary>
    /// Numeric statistics for a field, a facet bucket or a query; any property not found in the XML
    /// keeps 0.
    /// </summary>
    public class DM2Statistics
    {
        public double min 
        {
            get;
            set;
        }
        public const string STATS_MAX = "max";

        public double max 
        {
            get;
            set;
        }
        public const string STATS_MIN = "min";

        public double sum 
        {
            get;
            set;
        }
        public const string STATS_SUM = "sum";

        public long count 
        {
            get;
            set;
        }
        public const string STATS_COUNT = "count";

        public long missing 
        {
            get;
            set;
        }
        public const string STATS_MISSING = "missing";

        public double sumOfSquares 
        {
            get;
            set;
        }
        public const string STATS_SUMOFSQUARES = "sumOfSquares";

        public double mean 
        {
            get;
            set;
        }
        public const string STATS_MEAN = "mean";

        public double stdDev 
        {
            get;
            set;
        }
        public const string STATS_STDDEV = "stddev";

        public double duplicateSum
        {
            get;
            set;
        }
        public const string STATS_DUPLICATE_SUM = "duplicateSum";

        public long duplicateCount
        {
            get;
            set;
        }
        public const string STATS_DUPLICATE_COUNT = "duplicateCount";

        /// <summary>
        /// Null when every stat name was recognised. Otherwise it holds the name and raw text of
        /// each unrecognised entry, in order and with duplicates.
        /// </summary>
        public List<KeyValuePair<string, string>> additionalResult = null;
        public DM2Statistics()
        {

        }

        /// <summary>
        /// Each node must have a name attribute. The C# string switch matches names exactly and
        /// case-sensitively, and a repeated known name keeps its last value.
        /// </summary>
        public DM2Statistics(XmlNodeList statList)
        {
            foreach (XmlNode stat in statList)
            {
                string statName = stat.Attributes["name"].Value;
                string statValue = stat.InnerText;

                switch (statName)
                {
                    case STATS_MAX:
                        max = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_MIN:
                        min = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_SUM:
                        sum = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_COUNT:
                        count = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    case STATS_MISSING:
                        missing = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    case STATS_SUMOFSQUARES:
                        sumOfSquares = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_MEAN:
                        mean = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_STDDEV:
                        stdDev = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_DUPLICATE_SUM:
                        duplicateSum = DM2SolrStatistics.doubleParseIgnoreNaN(statValue);
                        break;
                    case STATS_DUPLICATE_COUNT:
                        duplicateCount = DM2SolrStatistics.longParseIgnoreNaN(statValue);
                        break;
                    default:
                        {
                            if (additionalResult == null)
                              {
                                 additionalResult = new List<KeyValuePair<string, string>>();
                               }

                           additionalResult.Add(new KeyValuePair<string, string>(statName, statValue));
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Gets an XmlDocument from SolrSearcher.GetXmlDocumentFromPost using a DM2SolrQueryBuilder's
    /// settings, then reads the update outcome from it.
    /// </summary>
    public class DM2SolrUpdateResults
    {
        private static readonly string XPATH_TOTAL_RESULTS = "response/str[@name='response']";
        private static readonly string XPATH_ERROR_MSG = "response/lst[@name='error']/str[@name='msg']";
        private XmlDocument _xmlresults;
        private long _totalResults = 0;
        private long _updatedResults = 0;
        private string _errorMessage = null;

        /// <summary>
        /// All the work happens here; the properties only return what ProcessUpdateResult stored.
        /// If no document comes back, both counts stay 0 and ErrorMessage stays null.
        /// </summary>
        public DM2SolrUpdateResults(DM2SolrQueryBuilder queryBuilder)
        {
            _xmlresults = org.apache.solr.SolrSharp.Configuration.SolrSearcher.GetXmlDocumentFromPost(queryBuilder.SOLR_SEARCH, queryBuilder.QueryUrl, queryBuilder.TimeoutInMS, "");
            ProcessUpdateResult();
        }

        private void ProcessUpdateResult()
        {

            if (_xmlresults != null)
            {
                XmlNode XNresults = org.apache.solr.SolrSharp.Configuration.SolrSearcher.GetXmlNode(_xmlresults, DM2SolrUpdateResults.XPATH_TOTAL_RESULTS);
                XmlNode XNerrorMsg = org.apache.solr.SolrSharp.Configuration.SolrSearcher.GetXmlNode(_xmlresults, DM2SolrUpdateResults.XPATH_ERROR_MSG);

                if (XNresults != null)
                {
                    string result = XNresults.InnerText;
                    if (!string.IsNullOrEmpty(result))
                    {
                        // The text is split on spaces and '/' with empty parts dropped; the second
                        // part is the updated count and the third is the total. For a text such as
                        // "Updated 5/20" the parts are "Updated", "5" and "20", giving 5 and 20.
                        // With fewer than three parts both counts stay 0.
                        string[] resultParts = result.Split(new char[] { ' ', '/' }, StringSplitOptions.RemoveEmptyEntries);
                        if (resultParts != null && resultParts.Length > 2)
                        {
                            // TryParse writes 0 into the field when a part is not a number, so a
                            // bad part reads as 0 instead of throwing.
                            long.TryParse(resultParts[1], out _updatedResults);
                            long.TryParse(resultParts[2], out _totalResults);
                        }
                    }
                }

                if (XNerrorMsg != null)
                {
                    // Stays null when the document has no error message node.
                    _errorMessage = XNerrorMsg.InnerText;
                }

            }
        }

        public long TotalResults
        {
            get
            {
                return _totalResults;
            }
        }
        public long UpdatedResults
        {
            get
            {
                return _updatedResults;
            }
        }

        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
        }
    }
}
