/*
 * Four facet kinds, text, date, query and range, as enum values.
 */
namespace SolrIRPlugin.SolrResults
{
  public enum DM2SolrFacetType { TEXT, DATE, QUERY, RANGE }
}
