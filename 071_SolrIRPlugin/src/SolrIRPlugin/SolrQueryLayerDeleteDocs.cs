/*
 * Narrows the update-docs flow to deleting the matching documents. It replaces the operation
 * parameter with deletedocs, reads the outcome through DM2SolrUpdateResults, and turns the updated
 * and total counts into a CVSearchResp whose error list holds exactly one entry.
 */
using Pelvevel.InfoRetrieval;

using DM2ContentIndexingMsg;

using log4net.Core;

using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

using System.Collections.Generic;
using System.Web;

namespace SolrIRPlugin
{
    public class SolrQueryLayerDeleteDocs : SolrQueryLayerUpdateDocs
    {
        protected override void AddUpdateDocsQueryParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Only operationtype is set here, so the fieldname and newvalue parameters the base
            // class adds for updates are not sent for deletes.
            queryBuilder.AddSearchParameter(@"operationtype", @"deletedocs");
        }

        protected override CVSearchResp ExecuteUpdateRequest(DM2SolrQueryBuilder queryBuilder)
        {
            DM2SolrUpdateResults solrResults = new DM2SolrUpdateResults(queryBuilder);
            logger.Error("SolrQueryLayerDeleteDocs::ExecuteUpdateRequest", "Deleted [{0}/{1}] documents, ErrorMessage:[{2}]", solrResults.UpdatedResults, solrResults.TotalResults, solrResults.ErrorMessage);
            return CreateSearchResponse(queryBuilder, solrResults);
        }

        public CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrUpdateResults solrResults)
        {
            CVSearchResp retVal = new CVSearchResp();
            retVal.proccessingInfo = new GProcessingInfo();
            retVal.proccessingInfo.totalHits = solrResults.TotalResults;
            retVal.errList = new List<Error>();
            Error error = new Error();
            // The single Error is added before it is filled, so callers find one entry even when
            // the delete succeeded.
            retVal.errList.Add(error);

            // An error message takes precedence over the counts. Otherwise zero total hits gives
            // 10357, and any other total gives 9999 with a message built from the counts: 5
            // updated of 7 yields 9912CV0X125CV0X127.
            if (!string.IsNullOrEmpty(solrResults.ErrorMessage))
            {
                error.errorCode = 3023; 
                error.errLogMessage = solrResults.ErrorMessage;
            }
            else
            {
                if (solrResults.TotalResults == 0)
                {
                    error.errorCode = 10357;
                    error.errLogMessage = @"Selected email(s) not found. Please try refreshing your search results page";
                }
                else
                {
                    error.errorCode = 9999;
                    error.errLogMessage = string.Format(@"{0}{1}{2}{1}{3}", 9912, @"CV0X12", solrResults.UpdatedResults, solrResults.TotalResults);
                }
            }
            return retVal;
        }
    }
}
