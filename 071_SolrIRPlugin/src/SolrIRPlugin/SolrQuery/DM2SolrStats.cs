/*
 * Builds the Solr stats part of a query string for one stats request. A parameterless instance
 * only switches stats and pagination on, plus overall stats while a process-wide flag is set. A
 * field instance emits the field, response fields, per-facet keys and stats queries. UrlParameters
 * rebuilds its collections from scratch on every read. DM2SolrQueryBuilder reads GetUrlParams for
 * each stat it holds, and its paging setter edits SubFacets entries in place, so those edits
 * appear in the next build.
 */
using System.Linq;
using System.Collections.Generic;
using System.Web;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.SolrQuery
{
  public class DM2SolrStats
  {
    protected string _statsField;
    protected string _responseFields;
    /// <summary>
    /// Holds a reference to the caller's list, so later changes to it, such as paging updates
    /// through SubFacets, show up in the next UrlParameters read.
    /// </summary>
    protected List<StatsFacetRequestHolder> _statsFacet;
    private List<string> _statsQuery;
    /// <summary>
    /// Maps each key to a list of raw values; the values are URL-encoded only when UrlParameters
    /// flattens them.
    /// </summary>
    private Dictionary<string, List<string>> _statsParams = new Dictionary<string, List<string>>();
    /// <summary>
    /// Holds finished 'key=value' strings that skip URL encoding and are appended after all other
    /// parameters.
    /// </summary>
    private List<string> _statsSortParams = new List<string>();

    private static readonly string SOLR_STATS = "stats";
    /// <summary>
    /// Sent only by an empty stat, and only while the static overall-stats flag is on.
    /// </summary>
    private static readonly string OVERALL_STATS = "stats.query.overallstats";
    private static readonly string SOLR_STATS_FIELD = "stats.field";
    private static readonly string SOLR_STATS_FACET = "stats.facet";
    private static readonly string SOLR_STATS_QUERY = "stats.query";
    private static readonly string SOLR_STATS_RESPONSE_FIELDS = "stats.fl";
    private static readonly string SOLR_STATS_PAGINATION = "stats.pagination";

    /// <summary>
    /// Suffixes added after '&lt;facet key&gt;.&lt;facet field&gt;.' to form the per-facet sort,
    /// limit, mincount and offset keys.
    /// </summary>
    private static readonly string SOLR_STATS_QUERY_SORTFIELD = "sortfield";
    private static readonly string SOLR_STATS_QUERY_LIMIT = "limit";
    private static readonly string SOLR_STATS_QUERY_MINCOUNT = "mincount";
    private static readonly string SOLR_STATS_QUERY_OFFSET = "offset";

    private enum StatsParameter
    {
      Stats,
      ResponseFields,
      StatsPagination,
      Field,
      Facet,
      Query
    };

    /// <summary>
    /// True for the parameterless constructor and false for the field constructor; it selects which
    /// block of UrlParameters runs.
    /// </summary>
    private bool _emptyStat = true;
    /// <summary>
    /// Static, so the setting applies to every instance in the process until it is changed again.
    /// </summary>
    private static bool _enableOverallStats = false;
    private static bool _enableDuplicateFilesStats = false;

    public DM2SolrStats()
    {
      _emptyStat = true;
    }

    public DM2SolrStats(string fieldname, string responseFields, List<StatsFacetRequestHolder> facets, List<string> statsQuery)
    {
      _emptyStat = false;
      _statsField = fieldname;
      _responseFields = responseFields;
      _statsFacet = facets;
      _statsQuery = statsQuery;
    }

    public static void EnableOverallStats(bool overallStats)
    {
      _enableOverallStats = overallStats;
    }

    public static bool OverallStats
    {
      get { return _enableOverallStats; }
    }

    public static bool DuplicateFilesStats
    {
      get { return _enableDuplicateFilesStats; }
    }

    public static void EnableDuplicateFilesStats(bool duplicateFilesStats)
    {
      _enableDuplicateFilesStats = duplicateFilesStats;
    }

    private string EnableStats
    {
      get
      {
        return DM2SolrStats.SOLR_STATS + "=" + "true";
      }
    }

    public virtual string GetUrlParams()
    {
      return this.UrlParameters;
    }

    public string Field
    {
      get
      {
        return _statsField;
      }
      set
      {
        _statsField = value;
      }
    }

    public string ResponseFields
    {
      get
      {
        return _responseFields;
      }
      set
      {
        _responseFields = value;
      }
    }

    /// <summary>
    /// Returns the stored list itself, possibly null; callers that edit its entries change what the
    /// next build emits.
    /// </summary>
    public List<StatsFacetRequestHolder> SubFacets
    {
      get
      {
        return _statsFacet;
      }
    }

    /// <summary>
    /// Get Parameter Key based on enum defined in this class.
    /// </summary>
    /// <param name="eParam"></param>
    /// <returns></returns>
    private string UrlParameterKey(StatsParameter eParam)
    {
      var returnVal = "";
      switch (eParam)
      {
        case StatsParameter.Stats:
          returnVal = DM2SolrStats.SOLR_STATS;
          break;
        case StatsParameter.StatsPagination:
          returnVal = DM2SolrStats.SOLR_STATS_PAGINATION;
          break;
        case StatsParameter.Field:
          returnVal = DM2SolrStats.SOLR_STATS_FIELD;
          break;
        case StatsParameter.Facet:
          // Facet and Query keys get the per-field prefix, e.g. field 'szkb' gives
          // 'f.szkb.stats.facet'. With no field there is no prefix, and the other keys are always
          // global.
          returnVal = UrlParamFieldPreset + DM2SolrStats.SOLR_STATS_FACET;
          break;
        case StatsParameter.Query:
          returnVal = UrlParamFieldPreset + DM2SolrStats.SOLR_STATS_QUERY;
          break;
        case StatsParameter.ResponseFields:
          returnVal = DM2SolrStats.SOLR_STATS_RESPONSE_FIELDS;
          break;
      }
      return returnVal;
    }

    private string UrlParamFieldPreset
    {
      get
      {
        if (string.IsNullOrEmpty(Field))
        {
          return "";
        }
        else
        {
          return "f." + Field + ".";
        }
      }
    }

    /// <summary>
    /// Build the url parameter of the stats for talking with solr server.
    /// </summary>
    public string UrlParameters
    {
      get
      {
        // Both collections are cleared first, so each read returns a fresh string instead of
        // adding to earlier output.
        _statsParams.Clear();
        _statsSortParams.Clear();
        // Both conditions are needed. A parameterless instance whose Field was set later passes
        // neither this block nor the next one, and yields an empty string.
        if (string.IsNullOrEmpty(Field) && _emptyStat)
        {
          this.AddToStatsParam(DM2SolrStats.SOLR_STATS, "true");
          this.AddToStatsParam(DM2SolrStats.SOLR_STATS_PAGINATION, "true");
          if (_enableOverallStats)
          {
            this.AddToStatsParam(DM2SolrStats.OVERALL_STATS, "true");
          }
        }

        if (!_emptyStat)
        {
          if (!string.IsNullOrEmpty(Field))
          {
            this.AddToStatsParam(UrlParameterKey(StatsParameter.Field), Field);
          }
          if (!string.IsNullOrEmpty(ResponseFields))
          {
            this.AddToStatsParam(UrlParameterKey(StatsParameter.ResponseFields), ResponseFields);
          }
          if (_statsFacet != null && _statsFacet.Count > 0)
          {
            foreach (StatsFacetRequestHolder facet in _statsFacet)
            {
              this.AddToStatsParam(UrlParameterKey(StatsParameter.Facet), facet.FacetField);

              if (!string.IsNullOrEmpty(facet.SortField))
              {
                // The match is case-insensitive. 'asc' or 'Ascending' give ascending order; any
                // other style, including null or empty, gives descending.
                SortOrder sortOrder = (string.Compare(facet.SortStyle, "asc", true) == 0 || string.Compare(facet.SortStyle, "Ascending", true) == 0) ?
                  SortOrder.ASC : SortOrder.DESC;
                Sort sort = new Sort(facet.SortField, sortOrder);
                // Example: field 'szkb' and facet 'clid' give the key
                // 'f.szkb.stats.facet.clid.sortfield'.
                var sortKey = UrlParameterKey(StatsParameter.Facet) + '.' + facet.FacetField + '.' + SOLR_STATS_QUERY_SORTFIELD;
                this.AddToStatsSortParam(sortKey, sort.ToString());
              }

              // The offset is written only with a positive limit. Limit 10 and offset 20 on facet
              // 'clid' add '...clid.limit=10' and '...clid.offset=20', while limit 0 sends
              // neither.
              if (facet.Limit > 0)
              {
                var limitKey = UrlParameterKey(StatsParameter.Facet) + '.' + facet.FacetField + '.' + SOLR_STATS_QUERY_LIMIT;
                this.AddToStatsParam(limitKey, facet.Limit.ToString());

                var offsetKey = UrlParameterKey(StatsParameter.Facet) + '.' + facet.FacetField + '.' + SOLR_STATS_QUERY_OFFSET;
                this.AddToStatsParam(offsetKey, facet.Offset.ToString());
              }

              if (facet.MinCount > 0)
              {
                var key = UrlParameterKey(StatsParameter.Facet) + '.' + facet.FacetField + '.' + SOLR_STATS_QUERY_MINCOUNT;
                this.AddToStatsParam(key, facet.MinCount.ToString());
              }
            }
          }
          if (_statsQuery != null && _statsQuery.Count > 0)
          {
            foreach (string value in _statsQuery)
            {
              // Each query string becomes its own repeated key, in list order.
              this.AddToStatsParam(UrlParameterKey(StatsParameter.Query), value);
            }
          }
        }

        List<string> statsQueries = new List<string>();
        foreach (var pair in this._statsParams)
        {
          foreach (string value in pair.Value)
          {
            statsQueries.Add(pair.Key + "=" + HttpUtility.UrlEncode(value));
          }
        }

        // Sort entries go last and are not URL-encoded, so the text from Sort.ToString appears
        // unchanged.
        if (_statsSortParams != null && _statsSortParams.Count > 0)
        {
          statsQueries.AddRange(_statsSortParams);
        }

        string statsQuery = string.Empty;
        if (statsQueries.Count > 0)
        {
          // An empty string is returned when nothing was added, e.g. a field stat with no field,
          // response fields, facets or queries.
          statsQuery = string.Join("&", statsQueries.ToArray());
        }
        return statsQuery;
      }
    }

    /// <summary>
    /// Adds bindingValues to their HashMap of lists if it does not already exist.
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    protected void AddToStatsParam(string key, string value)
    {
      // Creates the key's list on first use and appends the value even if it is already present,
      // so duplicates repeat in the URL.
      if (!_statsParams.ContainsKey(key))
      {
        _statsParams.Add(key, new List<string>());
      }
      _statsParams[key].Add(value);
    }

    /// <summary>
    /// Adds bindingValues to their HashMap of lists if it does not already exist.
    /// </summary>
    /// <param name="key"></param>
    /// <param name="value"></param>
    protected void AddToStatsSortParam(string key, string value)
    {
      if (_statsSortParams == null)
      {
        _statsSortParams = new List<string>();
      }
      _statsSortParams.Add(string.Format("{0}={1}", key, value));
    }
  }
}
