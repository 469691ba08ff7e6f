/*
 * Only forwards the field name to DM2SolrFacet, which uses it as both field and Name.
 */
using org.apache.solr.SolrSharp.Query;
using System.Web;

namespace SolrIRPlugin.SolrQuery
{
    public class DM2SolrStringFacet : DM2SolrFacet
    {
        public DM2SolrStringFacet(string fieldName)
            : base(fieldName)
        {
        }
    }
}
