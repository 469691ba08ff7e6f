/*
 * Sort direction; ASC and DESC are aliases sharing Ascending's and Descending's values.
 */
namespace org.apache.solr.SolrSharp.Query
{
    public enum SortOrder
    {
        Ascending = 0x0,
        Descending = 0x1,
        ASC = Ascending,
        DESC = Descending
    }
}
