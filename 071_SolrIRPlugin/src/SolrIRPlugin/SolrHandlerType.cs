using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin
{
    /// <summary>The request handlers the export handlers send to (QueryBuilder handler kinds).</summary>
    public static class SolrHandlerType
    {
        public const int Select = QueryBuilder.HANDLER.SELECT;
        public const int Export = QueryBuilder.HANDLER.EXPORT;
    }
}
