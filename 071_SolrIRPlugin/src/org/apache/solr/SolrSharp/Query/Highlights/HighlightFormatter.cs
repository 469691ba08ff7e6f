/*
 * Highlight formatter choice; Simple, value 0, is the only option.
 */
namespace org.apache.solr.SolrSharp.Query.Highlights
{
    public enum HighlightFormatter
    {
        Simple = 0
    }
}
