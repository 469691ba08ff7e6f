/*
 * Adds no behavior; the field name goes to DM2SolrFacet's constructor, which also sets Name from
 * it.
 */
using org.apache.solr.SolrSharp.Query;
using System.Web;

namespace SolrIRPlugin.SolrQuery
{
    public class DM2SolrQueryFacet : DM2SolrFacet
    {
        public DM2SolrQueryFacet(string fieldName)
            : base(fieldName)
        {
        }
    }
}
