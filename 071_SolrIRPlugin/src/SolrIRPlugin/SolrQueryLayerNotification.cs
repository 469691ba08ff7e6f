/*
 * Runs a faceted Solr search whose default facets are apid, clid and entity_id, each requested
 * with a minimum count of 1 and up to 1000 values. Execute builds a DM2SolrQueryBuilder from the
 * query string and queryFilters. It then applies multi-node, default-facet, facet-query, paging
 * and field settings in that order, logs the request, and wraps the response in
 * DM2SolrSearchResults. Socket failures become a SearchServerException naming the hosts that
 * failed a ping, while timeouts and other exceptions are logged and rethrown unchanged.
 */
using Pelvevel.InfoRetrieval;

using DM2ContentIndexingMsg;

using log4net.Core;

using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

using System;

namespace SolrIRPlugin
{
    public class SolrQueryLayerNotification : SolrQueryLayer
    {
        public SolrQueryLayerNotification()
            : base()
        {
        }

        /// <summary>
        /// This should be overriden by all the derived classes.
        /// </summary>
        public override Object Execute(DM2ContentIndexingMsg.SearchType type, string queryString, uint pagesize, ulong offset)
        {
            DM2SolrSearchResults retVal = null;
            try
            {
                var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);

                /// Set Multinode parameters
                SetMultiNodeParameters(queryBuilder);

                /// Add Default Facet Requests
                AddDefaultFacetRequests(queryBuilder);

                SetFacetQuery(queryBuilder);

                /// Paging Parameters    
                SetPagingParameters(queryBuilder, pagesize, offset);

                /// Select the required fields
                AddFields(queryBuilder);

                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Submitting entity extraction query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

                retVal = new DM2SolrSearchResults(queryBuilder);
            }
            catch (System.Net.Sockets.SocketException sockEx)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayerEntityExtraction::Execute", sockEx);

                // The SocketException itself is only logged; callers instead receive a
                // SearchServerException built from GetPingFailSolrHosts.
                throw new Pelvevel.InfoRetrieval.SearchServerException(GetPingFailSolrHosts());
            }
            catch (Pelvevel.InfoRetrieval.SearchServerTimeoutException exTimeout)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayerEntityExtraction::Execute", exTimeout);
                throw;
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayerEntityExtraction::Execute", "Exception while executing the query:[{0}]");
                logger.logException("SolrQueryLayerEntityExtraction::Execute", ex);
                throw;
            }

            return retVal;
        }
        
        protected override void CreateFacetRequest(String s, DM2SolrQueryBuilder queryBuilder)
        {
            DM2SolrFacet facetForSolr = new DM2SolrFacet(s);
            // MinCount 1 leaves out values that have no matching documents, and Limit caps each
            // facet at 1000 values.
            facetForSolr.MinCount = 1;
            facetForSolr.Limit = 1000; // For getting all user facets.
            queryBuilder.AddFacet(facetForSolr);
        }

        /// <summary>
        /// Populates the Default Facet fields. THIS SHOULD BE OVERRIDEN BY ALL THE DERIEVED CLASSES.
        /// </summary>
        protected override void PopulateDefaultFacetFields()
        {
            SetFacetData("apid", null);

            /// Add client ID to the facet list            
            SetFacetData("clid", null);

            /// Facetname for entity extraction
            SetFacetData("entity_id", null);
        }
    }
}
