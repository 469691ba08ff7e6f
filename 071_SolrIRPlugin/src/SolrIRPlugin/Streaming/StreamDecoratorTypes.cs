
/*
 * Lists the stream decorators this code can name, each tied through StreamExprInfo.StreamName to
 * the Solr streaming expression function it writes.
 */
namespace SolrIRPlugin.Streaming
{
    public enum StreamDecoratorTypes
    {
        [StreamExprInfo(StreamName ="rollup")]
        ROLLUP,
        [StreamExprInfo(StreamName = "select")]
        SELECT,
        /// <summary>
        /// GROUP is written as reduce, so the member name cannot be used as the function name.
        /// </summary>
        [StreamExprInfo(StreamName = "reduce")]
        GROUP,
        [StreamExprInfo(StreamName = "having")]
        HAVING,
        [StreamExprInfo(StreamName ="merge")]
        MERGE,
        [StreamExprInfo(StreamName="fetch")]
        FETCH,
        [StreamExprInfo(StreamName ="innerJoin")]
        INNER_JOIN,
        [StreamExprInfo(StreamName ="sort")]
        SORT,
        [StreamExprInfo(StreamName ="top")]
        TOP
    }
}
