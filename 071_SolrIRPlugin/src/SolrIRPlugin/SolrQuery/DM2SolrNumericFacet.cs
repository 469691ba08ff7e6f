/*
 * Adds nothing to DM2SolrFacet; it passes the field name to the base, which also uses it as Name.
 */
using org.apache.solr.SolrSharp.Query;
using System.Web;

namespace SolrIRPlugin.SolrQuery
{
    public class DM2SolrNumericFacet : DM2SolrFacet
    {
        public DM2SolrNumericFacet(string fieldName)
            : base(fieldName)
        {
        }
    }
}
