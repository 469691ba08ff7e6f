/*
 * Highlight fragmenter choice: Gap is 0, Regex is 1.
 */
namespace org.apache.solr.SolrSharp.Query.Highlights
{
    public enum HighlightFragmenter
    {
        Gap = 0x0,
        Regex = 0x1
    }
}
