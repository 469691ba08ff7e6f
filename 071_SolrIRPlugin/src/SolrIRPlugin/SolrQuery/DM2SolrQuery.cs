using System;
using System.Web;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using org.apache.solr.SolrSharp;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query.Parameters;


namespace SolrIRPlugin.SolrQuery
{
  /// <summary>
  /// Class for the Solr Query Object
  /// </summary>
  public class DM2SolrQuery : org.apache.solr.SolrSharp.Query.Query
  {
    /// <summary>
    /// String containing the search queries
    /// </summary>
    private string solrQueryString;

    /// <summary>
    /// Constructor
    /// </summary>
    public DM2SolrQuery()
      : base()
    {
    }

    /// <summary>
    /// Get/Set SolrQuery
    /// </summary>
    public string SolrQuery
    {
      get
      {
        // This value is stored separately from the base query's own parameters.
        return solrQueryString;
      }
      set
      {
        solrQueryString = value;
      }
    }
  }
}
