using System.Collections.Generic;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer
    {
        /// <summary>
        /// Solr fields fetched besides the mapped one for a client field; the export handlers ask their
        /// base layer. A plain layer adds none.
        /// </summary>
        protected internal virtual List<string> GetAdditionalSolrFieldNames(string inputFieldName)
        {
            return new List<string>();
        }
    }
}
