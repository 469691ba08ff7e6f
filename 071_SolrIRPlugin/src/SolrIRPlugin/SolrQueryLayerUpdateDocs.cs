/*
 * Turns a query into a Solr update request on the documents that match it, by default setting
 * cistate to a new value supplied by the caller. Filters passed to BuildQueryFilter are
 * URL-decoded and collected in qEraseDocsFilter. Execute adds the query string to that list, ORs
 * the whole list into one query, sets paging, search, multi-node, facet, stats and extended
 * parameters, then adds the update-specific parameters and commit=true. ExecuteUpdateRequest and
 * AddUpdateDocsQueryParameters are virtual hooks that a subclass overrides to change the operation
 * and how the result is read.
 */
using Pelvevel.InfoRetrieval;

using DM2ContentIndexingMsg;

using log4net.Core;

using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;

using Newtonsoft.Json;
using System.Linq.Expressions;

using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    public class SolrQueryLayerUpdateDocs : SolrQueryLayer
    {
        public SolrQueryLayerUpdateDocs()
        {
            logger.DebugLvl("SolrQueryLayerEraseDocs::SolrQueryLayerEraseDocs", 4, "Creating SolrQueryLayerEraseDocs object");

            // The list must exist before BuildQueryFilter or Execute runs, because both of them
            // append to it.
            qEraseDocsFilter = new List<String>();
        }

        /// <summary>
        /// Grows with every BuildQueryFilter and Execute call and is not cleared in this class, so
        /// a later Execute on the same instance also ORs in every earlier filter and query.
        /// </summary>
        private List<String> qEraseDocsFilter;

        public override void BuildQueryFilter(String qFilter)
        {
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, qFilter, true);
            // UrlDecode with UTF-8 turns the builder's encoded query back into plain text before
            // it is stored for OR-ing; for example, %3A becomes a colon.
            String filter = HttpUtility.UrlDecode(queryBuilder.Query.ToString(), Encoding.UTF8);
            qEraseDocsFilter.Add(filter);
        }

        /// <summary>
        /// This should be overriden by all the derived classes.
        /// </summary>
        public override Object Execute(SearchType type, string queryString, uint pagesize, ulong offset)
        {
            Object retObject = null;
            // Only ERASEDOCS is handled here. It goes through the three-argument Execute and is
            // reduced to a CVSimpleSearchResp.
            if (type == SearchType.ERASEDOCS)
            {
                try
                {
                    CVSimpleSearchResp simpleResp = new CVSimpleSearchResp();
                    CVSearchResp searchResp = Execute(queryString, pagesize, offset);
                    // Only the hit count is kept, as a string. For the delete subclass this is
                    // TotalResults, the number of documents matched rather than the number
                    // changed.
                    simpleResp.searchResult = searchResp.proccessingInfo.totalHits.ToString();
                    simpleResp.errList = searchResp.errList;
                    retObject = simpleResp;
                }
                catch (System.Net.Sockets.SocketException sockEx)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", sockEx);

                    throw new Pelvevel.InfoRetrieval.SearchServerException(GetPingFailSolrHosts());
                }
                catch (Pelvevel.InfoRetrieval.SearchServerTimeoutException exTimeout)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Search timed out while executing the query:[{0}]", queryString);
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", exTimeout);
                    throw;
                }
                catch (Exception ex)
                {
                    logger.Error("SolrQueryLayerUpdateDocs::Execute", "Exception while executing the query:[{0}]");
                    logger.logException("SolrQueryLayerUpdateDocs::Execute", ex);
                    throw;
                }
            }
            else
            {
                // Since no change has been made to existing search type
                retObject = base.Execute(type, queryString, pagesize, offset);
            }

            return retObject;
        }

        public override CVSearchResp Execute(string queryString, uint pagesize, ulong offset)
        {
            CVSearchResp retVal = null;
            try
            {
                qEraseDocsFilter.Add(queryString);
                // Joining with Or means a document matching any stored filter or the new query is
                // affected.
                queryString = BuildQuery(qEraseDocsFilter, QueryOperator.Or);

                var queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, 3);

                /// Paging Parameters
                SetPagingParameters(queryBuilder, pagesize, offset);

                /// Set parameters relevant to search
                SetSearchParameters(queryBuilder);

                /// Set Multinode parameters
                SetMultiNodeParameters(queryBuilder);

                SetFacetQuery(queryBuilder);
                SetStatsQuery(queryBuilder);

                /// Set Extended Parameters
                SetExtendedParameters(queryBuilder);

                // Add query params specific to update docs
                AddUpdateDocsQueryParameters(queryBuilder);

                // bool.ToString gives "True", so ToLower is applied to send the value in lower
                // case.
                queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());

                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Submitting Delete query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

                /// Execute update docs request
                retVal = ExecuteUpdateRequest(queryBuilder);

                return retVal;
            }
            catch (System.Net.Sockets.SocketException sockEx)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayerUpdateDocs::Execute", sockEx);

                // The socket error itself is only logged; callers see a SearchServerException
                // listing the hosts that failed a ping.
                throw new Pelvevel.InfoRetrieval.SearchServerException(GetPingFailSolrHosts());
            }
            catch (Pelvevel.InfoRetrieval.SearchServerTimeoutException exTimeout)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayerUpdateDocs::Execute", exTimeout);
                throw;
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayerUpdateDocs::Execute", "Exception while executing the query:[{0}]");
                logger.logException("SolrQueryLayerUpdateDocs::Execute", ex);
                throw;
            }
        }

        protected virtual CVSearchResp ExecuteUpdateRequest(DM2SolrQueryBuilder queryBuilder)
        {
            // The default reads the response as search results. The delete subclass overrides this
            // method to read DM2SolrUpdateResults and build its own response.
            DM2SolrSearchResults solrResults = new DM2SolrSearchResults(queryBuilder);
            return CreateSearchResponse(queryBuilder, solrResults);
        }

        protected virtual void AddUpdateDocsQueryParameters(DM2SolrQueryBuilder queryBuilder)
        {
            queryBuilder.AddSearchParameter(@"operationtype", @"update");
            queryBuilder.AddSearchParameter(@"fieldname", @"cistate");
            // Requires ExtendedSearchParameters to hold a NewValue entry with at least one value,
            // and only the first value is sent. A failure here is caught by Execute's general
            // handler, logged and rethrown.
            queryBuilder.AddSearchParameter(@"newvalue", ExtendedSearchParameters[Constants.ExtendedParams.NewValue.ToString()][0]);
        }
    }
}
