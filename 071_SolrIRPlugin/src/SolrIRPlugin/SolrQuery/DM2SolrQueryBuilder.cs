using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Security.Cryptography;


using org.apache.solr.SolrSharp;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin.SolrQuery
{
  /// <summary>
  /// Class for the DM2 Solr Query Builder.
  /// </summary>
  public class DM2SolrQueryBuilder : org.apache.solr.SolrSharp.Query.QueryBuilder
  {
    /// <summary>
    /// The name of each enum value is sent directly as wt, for example wt=csv. The value none sends
    /// no wt at all.
    /// </summary>
    public enum QueryResponseWriter { none, json, csv };

    /// <summary>
    /// The lower-case names match the suffixes used in the csv.&lt;name&gt;= writer properties.
    /// </summary>
    public enum CSVWriterProperties { encapsulator, escape, separator, header, newline, nill };


    protected StringBuilder fieldNames;
    private StringBuilder transformerRules;
    private DM2GraphQueryParameter graphQueryParameter;
    protected List<DM2SolrStats> _stats = new List<DM2SolrStats>();
    private QueryResponseWriter _responseWriter = QueryResponseWriter.none;
    private Dictionary<string, string> _responseWriterProperties;
    private DM2MoreLikeThisParameterCollection moreLikeThisParameters;

    /// <summary>
    /// These are the distributed search keys. shards gets a comma-separated node list, and the info
    /// and tolerant keys are sent only when partial results are allowed.
    /// </summary>
    private const string _multinodeParamName = "shards";
    private const string _multinodeParamInfo = "shards.info";
    private const string _multinodeParamTolerant = "shards.tolerant";
    private List<string> _multinodeParameters = new List<string>();

    public DM2SolrQueryBuilder(SolrSearcher solrsearcher) : base(solrsearcher)
    {
      this.Query = new org.apache.solr.SolrSharp.Query.Query();
      this.DisableQueryLog = false;
    }

    
    /// <summary>
    /// The search terms become a single raw query, and each filter is then added through AddFilter.
    /// </summary>
    public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, List<org.apache.solr.SolrSharp.Query.Query> queryFilters) : base(solrSearcher)
    {
      this.Query = BuildQuery(solrSearcher, searchterms);
      foreach (var filter in queryFilters)
      {
        AddFilter(filter);
      }
    }

    public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, List<org.apache.solr.SolrSharp.Query.Query> queryFilters, int HandlerType) : base(solrSearcher, HandlerType)
    {
      this.Query = BuildQuery(solrSearcher, searchterms);
      foreach (var filter in queryFilters)
      {
        AddFilter(filter);
      }
    }


    /// <summary>
    /// With urlEncode set, the terms are encoded here before the query is built.
    /// </summary>
    public DM2SolrQueryBuilder(SolrSearcher solrSearcher, string searchterms, bool urlEncode)
      : base(solrSearcher)
    {
      if (urlEncode)
      {
        searchterms = HttpUtility.UrlEncode(searchterms);
      }
      this.Query = BuildQuery(solrSearcher, searchterms);
    }

    /// <summary>
    /// Query builder with the query handler type parameter.
    /// This query handler is used to differentiate between query and MoreLikeThisQuery.
    /// Further query handlers can be added later.
    /// </summary>
    /// <param name="solrsearcher"></param>
    /// <param name="queryHandlerType"></param>
    public DM2SolrQueryBuilder(SolrSearcher solrsearcher, int queryHandlerType)
        : base(solrsearcher, queryHandlerType)
    {
      this.Query = new org.apache.solr.SolrSharp.Query.Query();
    }

    #region  public method

    /// <summary>
    /// GetQueryString Override for the URL query parameter.
    /// Graph Query doesn't support the query type with '+', '-' etc.
    /// </summary>
    /// <returns></returns>
    protected override string GetQueryString()
    {
      StringBuilder queryBuilder = new StringBuilder();

      //Graph Query parameter
      if (graphQueryParameter != null && string.IsNullOrEmpty(graphQueryParameter.MatchQuery))
      {
        queryBuilder.Append(graphQueryParameter.ToString());
        queryBuilder.Append(' ');
      }

      //query
      queryBuilder.Append(base.GetQueryString());

      return queryBuilder.ToString();
    }

    /// <summary>
    /// Gets extended solr parameters to append in Url
    /// </summary>
    public override string ExtendedParameters
    {
      get
      {
        // Each group below begins with "&", so the result can be appended straight after the other
        // parameters. If nothing is set, it returns an empty string.
        StringBuilder queryBuilder = new StringBuilder();

        if (_multinodeParameters != null && _multinodeParameters.Count > 0)
        {
          // For example, the nodes "h1:8983/solr/a" and "h2:8983/solr/b" give
          // &shards=h1:8983/solr/a,h2:8983/solr/b.
          queryBuilder.Append(string.Format("&{0}={1}", _multinodeParamName, string.Join(",", _multinodeParameters)));
          if (IsPartialResultAllowed)
          {
            queryBuilder.Append(string.Format("&{0}={1}", _multinodeParamInfo, "true"));
            queryBuilder.Append(string.Format("&{0}={1}", _multinodeParamTolerant, "true"));
          }
        }

        if (moreLikeThisParameters != null && moreLikeThisParameters.Count > 0)
        {
          queryBuilder.Append(string.Format("&{0}", moreLikeThisParameters.ToString()));
        }


        if (fieldNames != null && fieldNames.Length > 0)
        {
          queryBuilder.Append(string.Format("&fl={0}", fieldNames.ToString()));
          // Transformer rules are only sent as part of fl, so they are left out when no field
          // names have been added.
          if (transformerRules != null)
          {
            queryBuilder.Append(string.Format(",{0}", transformerRules.ToString()));
          }
        }

        if (_stats != null && _stats.Count > 0)
        {
          foreach (DM2SolrStats stat in _stats)
          {
            queryBuilder.Append(string.Format("&{0}", stat.GetUrlParams()));
          }
        }

        if (_responseWriter != QueryResponseWriter.none)
        {
          queryBuilder.Append(string.Format("&wt={0}", _responseWriter.ToString()));
          if (_responseWriterProperties != null)
          {
            foreach (var prop in _responseWriterProperties)
            {
              // Each property becomes &<writer>.<key>=<value>, for example &csv.separator=; and
              // the value is not URL-encoded.
              queryBuilder.Append(string.Format("&{0}.{1}={2}", _responseWriter.ToString(), prop.Key, prop.Value));
            }
          }
        }
        return queryBuilder.ToString();
      }
    }

    
    public void AddMoreLikeThisParameterCollection(DM2MoreLikeThisParameterCollection moreLikeThisParameters)
    {
      this.moreLikeThisParameters = moreLikeThisParameters;
    }

    public void AddGraphQueryParameter(DM2GraphQueryParameter graphParams)
    {
      graphQueryParameter = graphParams;
    }

    public void AddFieldNames(string s)
    {
      // Names are joined with commas, so AddFieldNames("a") and then AddFieldNames("b") gives
      // "a,b". Duplicates are kept.
      if (fieldNames == null)
      {
        fieldNames = new StringBuilder();
        fieldNames.Append(s);
      }
      else
      {
        fieldNames.AppendFormat(",{0}", s);
      }
    }

    /// <summary>
    /// This is a virtual method in order to share the same base logic when setting aliasing for regular output
    /// and the StatsField alias setting which are separate methods.
    /// </summary>
    /// <param name="indexField">The index field name</param>
    /// <param name="aliasField">The alias name</param>
    public virtual void AddAliasNames(string indexField, string aliasField)
    {
      // This method implementation is in the derived classes
    }

    /// <summary>
    /// Adding transformation rule for the field name
    /// </summary>
    /// <param name="rule"></param>
    public void AddTransformationRule(string rule)
    {
      // Null or empty rules are ignored, so they never add a stray comma.
      if (string.IsNullOrEmpty(rule))
      {
        return;
      }

      if (transformerRules == null)
      {
        transformerRules = new StringBuilder();
        transformerRules.Append(rule);
      }
      else
      {
        transformerRules.AppendFormat(",{0}", rule);
      }
    }

    public string GetTransformationRules()
    {
      var returnValue = string.Empty;
      if (transformerRules != null)
        returnValue = transformerRules.ToString();

      return returnValue;
    }

    public virtual string[] GetFieldNamesToExport(bool includeStatFields = false)
    {
      // The field list is split back on the commas added by AddFieldNames. The includeStatFields
      // flag has no effect here.
      return this.fieldNames.ToString().Split(',');
    }

    /// <summary>
    /// Getting Field names for export
    /// </summary>
    /// <param name="includeTransformationRules"></param>
    /// <returns></returns>
    public string GetFieldNames(bool includeTransformationRules = false)
    {
      // fieldNames must already have been set before this is called.
      var output = fieldNames.ToString();
      if (includeTransformationRules && transformerRules != null)
      {
        output += string.Format(",{0}", transformerRules.ToString());
      }
      return output;
    }

    #endregion


    #region support method
    /// <summary>
    /// Builds query requested for the provided string and return string array.
    /// Only containing the list of query and doesn't handle "AND OR" etc yet.
    /// </summary>
    /// <param name="queryString"></param>
    /// <returns>string[] list of queries</returns>
    private org.apache.solr.SolrSharp.Query.Query BuildQuery(SolrSearcher solrSearcher, string searchterms)
    {
      // The terms are passed on as raw text inside one collection named "default", joined with OR.
      RawQueryParameter queryParam = new RawQueryParameter(searchterms);
      List<RawQueryParameter> queryParamList = new List<RawQueryParameter>();
      queryParamList.Add(queryParam);
      RawQueryParameterCollection queryParamCollection = new RawQueryParameterCollection("default", queryParamList);

      org.apache.solr.SolrSharp.Query.Query queryObj = new org.apache.solr.SolrSharp.Query.Query();
      queryObj.AddQueryParameters(queryParamCollection, ParameterJoin.OR);
      return queryObj;
    }
    #endregion

    #region Stats

    /// <summary>
    /// Adding statistical parameters to talk with SOLR.
    /// </summary>
    /// <param name="stat"></param>
    public virtual void AddStats(DM2SolrStats stat)
    {
      _stats.Add(stat);
    }

    /// <summary>
    /// Set the Stats Query Facet Params for Paging.
    /// </summary>
    /// <param name="statsFieldName"></param>
    /// <param name="subFacetFieldName"></param>
    /// <param name="offset"></param>
    /// <param name="limit"></param>
    /// <returns></returns>
    public bool SetStatsFacetPagingParameters(string statsFieldName, string subFacetFieldName, long offset, int limit)
    {
      bool retVal = false;
      // The first stats entry whose Field matches exactly is used, and the comparison is
      // case-sensitive.
      DM2SolrStats statsField = _stats.Where(stat => string.Equals(stat.Field, statsFieldName)).FirstOrDefault();
      if (statsField != null && statsField.SubFacets != null)
      {
        StatsFacetRequestHolder subFacet = statsField.SubFacets.Where(x => string.Equals(x.FacetField, subFacetFieldName)).FirstOrDefault();
        // Returns true only when both the stats field and its sub-facet are found. In that case
        // the new offset and limit are used the next time the URL is built.
        if (subFacet != null)
        {
          retVal = true;
          subFacet.Offset = offset;
          subFacet.Limit = limit;
        }
      }
      return retVal;
    }
    #endregion

    /// <summary>
    /// Set the query result Response writer type.
    /// </summary>
    /// <param name="writer"></param>
    public void SetResponseWriterType(QueryResponseWriter writer)
    {
      // The property map is created when a writer is first chosen and then kept. Switching back to
      // none keeps its contents but stops them being sent.
      if (writer != QueryResponseWriter.none && _responseWriterProperties == null)
      {
        _responseWriterProperties = new Dictionary<string, string>();
      }
      _responseWriter = writer;
    }

    /// <summary>
    /// Get the query result Response writer type.
    /// </summary>
    /// <returns></returns>
    public QueryResponseWriter GetResponseWriterType()
    {
      return _responseWriter;
    }

    /// <summary>
    /// Set the writer properties for the CSVResponse Writer.
    /// </summary>
    /// <param name="propName">List of CSV Writer properties from the Enum.</param>
    /// <param name="propValue"></param>
    public void SetResponseWriterProperty(string propName, string propValue)
    {
      // Properties are ignored until a writer other than none has been set. Both the key and the
      // value are lower-cased.
      if (_responseWriter != QueryResponseWriter.none && _responseWriterProperties != null)
      {
        _responseWriterProperties[propName.ToLower()] = propValue.ToLower();
      }
    }

    #region multinode
    // Full description at: https://wiki.apache.org/solr/DistributedSearch#Distributed_Searching_Across_Multiple_Shards

    /// <summary>
    /// Add individual multi-node address.
    /// </summary>
    /// <param name="node">Eg. coreURL : host:8983/solr/core</param>
    public void AddMultiNodeParameter(string node)
    {
      // The node is lower-cased and then added only if it is not already present, so the list
      // never holds the same name twice.
      if (!string.IsNullOrEmpty(node))
      {
        node = node.ToLower(); // Solr only excepts small case name.
        if (!_multinodeParameters.Contains(node))
          _multinodeParameters.Add(node);
      }
    }

    /// <summary>
    /// Add multi-node address list.
    /// </summary>
    /// <param name="nodes">List of nodes. Eg. coreURL : host:8983/solr/core</param>
    public void AddMultiNodeParameter(List<string> nodes)
    {
      if (nodes != null)
      {
        // Each node in the list must not be null, since each one is lower-cased. Duplicates inside
        // the incoming list are checked only against nodes already stored.
        var lowerCases = nodes.Select(node => node.ToLower()).ToList();
        _multinodeParameters.AddRange(lowerCases.Where(node => !_multinodeParameters.Contains(node)));
      }
    }

    /// <summary>
    /// Returns the live list, so changes made by the caller also change the shards that are sent.
    /// </summary>
    public List<string> GetMultiNodeParameter() { return _multinodeParameters; }
    #endregion multinode

    /// <summary>
    /// Disable Query Log
    /// </summary>
    public bool DisableQueryLog { get; set; }
  }
}
