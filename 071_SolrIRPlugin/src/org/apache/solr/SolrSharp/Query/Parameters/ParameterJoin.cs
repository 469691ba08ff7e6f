/*
 * How query parameters combine: AND is 0, OR is 1.
 */
namespace org.apache.solr.SolrSharp.Query.Parameters
{
    public enum ParameterJoin
    {
        AND = 0x0,
        OR = 0x1
    }
}
