/*
 * Lists the Solr source stream functions, each named through StreamExprInfo.StreamName.
 */
namespace SolrIRPlugin.Streaming
{
    public enum StreamExpressionTypes
    {
        [StreamExprInfo(StreamName = "search")]
        SEARCH,
        [StreamExprInfo(StreamName = "facet")]
        FACET,
        [StreamExprInfo(StreamName="gatherNodes")]
        GRAPH,
        [StreamExprInfo(StreamName ="stats")]
        STATS,
    }
}
