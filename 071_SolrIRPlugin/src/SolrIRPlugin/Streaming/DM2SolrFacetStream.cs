/*
 * Read-only view over a DM2SolrFacet that exposes its name as Field, plus its limit and minimum
 * count. Every getter reads the wrapped facet, so a null facet fails on first access.
 */
namespace SolrIRPlugin.Streaming
{
    public class DM2SolrFacetStream
    {
        private SolrQuery.DM2SolrFacet _baseFacet = null;

        public DM2SolrFacetStream(SolrQuery.DM2SolrFacet baseFacet)
        {
            _baseFacet = baseFacet;
        }

        public string Field 
        {
            get { return _baseFacet.Name; } 
        }

        public long Limit
        {
            get { return _baseFacet.Limit; }
        }

        public int MinCount
        {
            get { return _baseFacet.MinCount; }
        }
    }
}
