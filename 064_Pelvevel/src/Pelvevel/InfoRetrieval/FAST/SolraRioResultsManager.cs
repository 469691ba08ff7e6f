/*
 * Runs searches against a FAST/ESP engine through its search factory and turns the hits into
 * result items for one engine's response. InitializeSearchResultsManager must succeed first: it
 * validates and stores the context, swaps in the FAST view-source populator and creates the
 * factory. ExecuteSearch then calls PrepareForSearch, which picks a search view and builds the
 * query with optional facet refinement. ExecuteSearch submits that query unless the context is a
 * tag search, fills paging and hit counts and walks the requested page, reading every
 * SampleSize-th document. The view, query and result fields persist between calls, so one instance
 * carries state from search to search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Collections.Specialized;

using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;

using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.View;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Query;


namespace Pelvevel.InfoRetrieval.FAST
{
    public class SolraRioResultsManager : ASearchResultsManager
    {

        /// <summary>
        /// Built once during initialization and reused for every document summary in
        /// PopulateTheFields.
        /// </summary>
        FieldToResultAccumulator fieldAccumulator;
        ISearchFactory solraRioFactory;

        /// <summary>
        /// Chosen in PrepareForSearch and kept across calls: a later call replaces it only when a
        /// view name contains published, or when it is still null.
        /// </summary>
        ISearchView activeSearchView;

        /// <summary>
        /// The FQL without its security part; it is reported as the raw query in the response
        /// instead of the submitted query.
        /// </summary>
        string fqlSansSecurity;

        IQuery currentQuery;

        /// <summary>
        /// Holds the last engine result; it is set to null for a tag search, which skips the hit
        /// counting and the item loop in ExecuteSearch.
        /// </summary>
        IQueryResult result;

        /// <summary>
        /// Set only when the search factory is created; PrepareForSearch refuses to run without it.
        /// </summary>
        bool readyForSearch;
        #region Specific Implementation Methods


        public override bool InitializeSearchResultsManager(IRContextInfo context)
        {
            bool success = false;
            string methodName = @"SolraRioResultsManager:InitializeSearchResultsManager";

            // Requires processing info, a host type equal to FAST5 (case-sensitive) and at least
            // one host; otherwise returns false without changing any state.
            if (context == null || context.ProcessingInfo == null
                || String.IsNullOrEmpty(context.HostType) || context.HostType.CompareTo("FAST5") != 0
                || context.HostsList == null || context.HostsList.Count < 1)
                return success;

            // Context is stored before the remaining steps, so it stays set even if building the
            // server string or the factory fails below.
            base.Context = context;


            #region New Constructs For using FAST Serverless Search
            FASTFieldRetrievalStrategy fallbackStrategy = new FASTFieldRetrievalStrategy("dummy");

            fieldAccumulator = new FieldToResultAccumulator(fallbackStrategy);
            // The general populator is replaced by the FAST subclass, sharing the same strategy,
            // so viewsourceurl values are rewritten to the administrative host.
            fieldAccumulator.Populators.Remove(typeof(GeneralFieldsPopulator));
            fieldAccumulator.Populators.Add(new FASTGeneralFieldsPopulator(fallbackStrategy, context.AdministrativeHost));
            #endregion


            NameValueCollection res = new NameValueCollection();
            res.Set(@"Com.SolraRio.Esp.Search.Http.RequestMethod", "POST");

            // Built from the context and this manager's ID; an empty string aborts initialization
            // with readyForSearch still false.
            string searchServer = FQLUtil.PrepareQRServerHostString(context, ID);


            if (String.IsNullOrEmpty(searchServer))
            {
                FASTCommonModule.Recorder.DebugLvl(methodName, 1, @" Could not construct SearchServer string ");
                return false;
            }


            FASTCommonModule.Recorder.DebugLvl(methodName, 2, @" Initializing Search to the SearchServer:[{0}] for ManagerID:{1} ", searchServer, ID);

            // These settings configure the factory: the query servers to contact and POST as the
            // HTTP method.
            res.Set("Com.SolraRio.Esp.Search.Http.QRServers", searchServer);
            res.Set("Com.SolraRio.Esp.Search.Http.RequestMethod", "POST");

            solraRioFactory = SearchFactory.NewInstance(res);


            // Success here depends only on the factory being non-null.
            if (solraRioFactory != null)
            {
                success = true;
                readyForSearch = true;
            }
            else
            {
                FASTCommonModule.Recorder.DebugLvl(methodName, 2, @" Creating Search Factory instance failed ");
            }


            return success;

        }


        /// <summary>
        /// Holds nothing to release and always reports success.
        /// </summary>
        public override bool DeInitializeSearchResultsManager()
        {
            return true;
        }





        /// <summary>
        /// Returns false with LastErrorCode and LastErrorMessage set when not initialized, when no
        /// search view exists or when any step throws. On success, currentQuery and fqlSansSecurity
        /// are ready for ExecuteSearch.
        /// </summary>
        bool PrepareForSearch(IRSearchCriteria criteria)
        {
            bool success = false;

            try
            {

                if (!readyForSearch)
                {
                    LastErrorCode = 9242;
                    LastErrorMessage = "Prepare for search failed. Not ready for search.";
                    return success;
                }

                ArrayList viewList = solraRioFactory.GetSearchViewList();
                // The first view whose name contains published, in any case, wins; otherwise the
                // first view in the list is used. Each entry is cast to string, so the list must
                // hold view names.
                foreach (Object sview in viewList)
                {
                    if (((string)sview).IndexOf("published", StringComparison.InvariantCultureIgnoreCase) > -1)
                    {
                        activeSearchView = solraRioFactory.GetSearchView((string)sview);
                        FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                        " SearchView:{0} ", (string)sview);
                        break;
                    }
                }

                if (activeSearchView == null && viewList.Count > 0)
                {
                    activeSearchView = solraRioFactory.GetSearchView((string)viewList[0]);
                }


                if (activeSearchView == null)
                {
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 1,
                                                    " No SearchView provided, Search Preparation Failed ");
                    LastErrorCode = 9242;
                    LastErrorMessage = "No SearchView provided, Search Preparation Failed.";

                    return success;
                }

                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                " SearchView:{0} will be used ", activeSearchView.Name);

                // The builder produces two forms: the full FQL that is submitted and a version
                // without security terms that is kept for reporting.
                MasterFQLBuilder FQLBuilder = new MasterFQLBuilder(criteria, Context);

                FQLBuilder.BuildQuery();

                currentQuery = new Query(FQLBuilder.FQL);
                fqlSansSecurity = FQLBuilder.FQLSansSecurity;

                // Refinement works on a copy of the built query, so when it fails currentQuery
                // keeps the unrefined query.
                Query baseQuery = new Query(currentQuery);

                // Facet refinement applies only when the modifications carry an ID and at least
                // one facet.
                if (Context.QueryModifications != null && !String.IsNullOrEmpty(Context.QueryModifications.ID) && Context.QueryModifications.Facets != null && Context.QueryModifications.Facets.Count > 0)
                {



                    FASTQueryRefinementApplicator refinementApplicator = new FASTQueryRefinementApplicator(baseQuery, Context.QueryModifications);
                    
                    if( ! refinementApplicator.ApplyQueryRefinement())
                    {
                         FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                                    " Could not apply Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                                                    criteria.Identifier);
                    }
                    else
                    {
                       

                        // The refined query replaces currentQuery through an as-cast; a null
                        // outcome is only logged.
                        currentQuery = refinementApplicator.GetRefinedQuery() as Com.SolraRio.Esp.Search.Query.IQuery;
                        if (currentQuery != null)
                        {
                            FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                                   " Successfully applied Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                                                   criteria.Identifier);
                        }
                        else
                        {
                            FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                                 " Could not fetch Navigator applied Query for SearchRequest:[ID: {0} ]",
                                                                 criteria.Identifier);
                        }
                    }
                }
                else
                {

                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 2,
                                                                    " No Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                                                    criteria.Identifier);
                }


                // Processing information from the context is applied to whichever query ends up
                // current, refined or not.
                FQLUtil.ProcessQueryProcessingInformation(currentQuery, Context);

                success = true;


            }
            catch (Exception EPrepareForSearch)
            {
                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PrepareForSearch", 1,
                    "During Preparation for Search, Exception:{0} occurred at:{1} ", EPrepareForSearch.Message, EPrepareForSearch.Source);
                FASTCommonModule.Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                EPrepareForSearch.StackTrace, EPrepareForSearch.Message, EPrepareForSearch.InnerException);

                LastErrorCode = 9242;
                // The stack trace, not the message, is stored as the error text.
                LastErrorMessage = EPrepareForSearch.StackTrace;


            }

            return success;

        }



        /// <summary>
        /// Always returns a collection. It is empty when preparation fails, and after an exception
        /// it holds whatever was filled before the throw, with LastErrorCode set.
        /// </summary>
        public override IRResultCollection ExecuteSearch(IRSearchCriteria criteria)
        {
            IRResultCollection irresultCollection = new IRResultCollection();

            try
            {


                if (!PrepareForSearch(criteria))
                {
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 1,
                                                    " Search Preparation Failed ");
                    return irresultCollection;

                }

                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                 " Submitting Search to Search Engine... ");
                FASTCommonModule.Recorder.debugLvl(5, @"Submitting the FQL : [{0}]", currentQuery);





                // The per-engine response records this manager's ID and name, the keywords, the
                // submitted query string and the request identifier before any search runs.
                irresultCollection.IndividualResponse = new ResponsePerEngine();
                irresultCollection.IndividualResponse.engineid = this.ID;
                irresultCollection.IndividualResponse.enginename = this.Name;
                irresultCollection.IndividualResponse.proccessingInfo = new GProcessingInfo();
                irresultCollection.IndividualResponse.proccessingInfo.keywords = criteria.keyword;
                irresultCollection.IndividualResponse.proccessingInfo.queryString = currentQuery.QueryString;
                irresultCollection.IndividualResponse.proccessingInfo.searchRequestId = criteria.Identifier;



                // A TAG_SEARCH only builds the query and never sends it. The result field is
                // cleared so later steps do not reuse an earlier search.
                if (Context.IRSearchType != IRContextInfo.SearchType.TAG_SEARCH)
                {
                    // Wall-clock time around the Search call is logged separately from the
                    // engine's own TimeUsed, which is reported below.
                    DateTime beforeSearchTime = DateTime.Now;
                    result = activeSearchView.Search(currentQuery);
                    DateTime afterSearchTime = DateTime.Now;

                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 1,
                    @"Time taken to retrieve search from FAST :[{0}]ms",
                    (afterSearchTime - beforeSearchTime).TotalMilliseconds);

                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                     "  Search Completed... ");

                    FASTCommonModule.Recorder.debugLvl(1, @"FQL submission successful:[{0}]", currentQuery);

                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                     " Beginning Population of Facets... ");

                    FASTResultXformRetriever resultXforms = new FASTResultXformRetriever(criteria.Identifier, Context.Identifier, result);
                    // A failed facet population is only logged; the transform is still taken from
                    // the retriever and attached.
                    if (!resultXforms.PopulateFacets())
                    {
                        FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                     " Could not populate results for Search Request:[Identifier: {0}] ", criteria.Identifier);
                    }

                    irresultCollection.resultXformation = resultXforms.GetResultTransform();
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                     " Beginning Result Traversal... ");
                }
                else
                {
                    result = null;
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                 "  Search Simulation Completed... ");
                    FASTCommonModule.Recorder.debugLvl(5, @"Simulated FQL : [{0}]", currentQuery);
                }

                if (!String.IsNullOrEmpty(criteria.Identifier))
                {
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                 " SearchCriteria Identifier was {0} ", criteria.Identifier);
                }
                else
                {
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                 " Null/Empty SearchCriteria Identifier  ");
                }



                // Page size starts as the requested size and is overwritten below only when
                // sampling.
                irresultCollection.IndividualResponse.proccessingInfo.pageSize = (int)Context.ProcessingInfo.PageSize;

                // A null result means no search ran for this request. totalHits, sampledHits and
                // timeTakenSeconds are then left unset.
                if (result != null)
                {
                    irresultCollection.IndividualResponse.proccessingInfo.totalHits = result.DocCount;
                    // With sampling, sampledHits is DocCount divided by SampleSize, rounded up.
                    // For example, 10 hits with SampleSize 4 gives 10/4 = 2 with remainder 2, so
                    // 3.
                    if (Context.ProcessingInfo.SampleSize > 1)
                    {
                        if ((result.DocCount % Context.ProcessingInfo.SampleSize) > 0)
                        {
                            irresultCollection.IndividualResponse.proccessingInfo.sampledHits = (result.DocCount / Context.ProcessingInfo.SampleSize) + 1;
                        }
                        else
                        {
                            irresultCollection.IndividualResponse.proccessingInfo.sampledHits = (result.DocCount / Context.ProcessingInfo.SampleSize);
                        }
                        // When sampling, the reported page size is divided by SampleSize, rounded
                        // up like the hits the loop fetches. For example, a page size of 100 with
                        // SampleSize 4 reports 25.
                        irresultCollection.IndividualResponse.proccessingInfo.pageSize = (irresultCollection.IndividualResponse.proccessingInfo.pageSize + Context.ProcessingInfo.SampleSize - 1) / Context.ProcessingInfo.SampleSize;
                    }
                    else
                    {
                        irresultCollection.IndividualResponse.proccessingInfo.sampledHits = result.DocCount;
                    }
                    // TimeUsed is divided by 1000 and stored as text.
                    irresultCollection.IndividualResponse.proccessingInfo.timeTakenSeconds = (result.TimeUsed / 1000).ToString();
                }


                irresultCollection.IndividualResponse.proccessingInfo.fromResultOffset = Context.ProcessingInfo.ResultOffset;



                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 3,
                 " Result Processing Information built!!... "
                + "TotalHits:{0},SampledHits:{1},PageSize:{2},TimeTaken:{3},RawQuery:[{4}]",
                irresultCollection.IndividualResponse.proccessingInfo.totalHits,
                irresultCollection.IndividualResponse.proccessingInfo.sampledHits,
                irresultCollection.IndividualResponse.proccessingInfo.pageSize,
                irresultCollection.IndividualResponse.proccessingInfo.timeTakenSeconds,
                fqlSansSecurity);


                irresultCollection.rawQuerySansGalaxySecurity = fqlSansSecurity;
                irresultCollection.IndividualResponse.rawQuery = fqlSansSecurity;
                if (result != null && result.DocCount > 0)
                {
                    irresultCollection.IndividualResponse.resultItems = new GResultItems();
                    irresultCollection.IndividualResponse.resultItems.resultItem = new List<GResultItem>();



                    // The last position to fetch is offset plus page size, capped at totalHits.
                    // With offset 20, page size 10 and 25 hits, the cap gives 25, so positions 21
                    // to 25 are read.
                    long resultOffsetBoundary = Context.ProcessingInfo.ResultOffset + Context.ProcessingInfo.PageSize;
                    if ((irresultCollection.IndividualResponse.proccessingInfo.totalHits < Context.ProcessingInfo.PageSize)
                        || resultOffsetBoundary > irresultCollection.IndividualResponse.proccessingInfo.totalHits)
                    {
                        resultOffsetBoundary = irresultCollection.IndividualResponse.proccessingInfo.totalHits;
                    }

                    // Positions passed to GetDocument are 1-based: offset 0 starts at 1, and
                    // negative offsets are raised to 1.
                    long resultOffsetIterator = Context.ProcessingInfo.ResultOffset + 1;
                    if (resultOffsetIterator <= 0) resultOffsetIterator = 1;
                    int cloudId = 0;
                    // A non-numeric ID leaves cloudId at 0, since TryParse writes 0 on failure.
                    int.TryParse (this.ID, out cloudId);

                    while (resultOffsetIterator <= resultOffsetBoundary)
                    {

                        FASTCommonModule.Recorder.debugLvl(5, "Fetching Document index: {0}", resultOffsetIterator);
                        IDocumentSummary docSum = result.GetDocument((int) resultOffsetIterator);
                        if (docSum != null)
                        {
                            FASTCommonModule.Recorder.debugLvl(5, "Fetched Document index:{0}, docID:{1} ", resultOffsetIterator,
                                docSum.GetSummaryField(IndexProfileConsts.Map["CONTENTID"]) );
                        }
                        else
                        {
                            FASTCommonModule.Recorder.debugLvl(5, "Fetched null Document at index:{0}", resultOffsetIterator);
                        }

                        // Null summaries are skipped but still advance the position, so a page can
                        // hold fewer items than requested.
                        if (docSum != null && irresultCollection != null && irresultCollection.IndividualResponse != null
                            && irresultCollection.IndividualResponse.resultItems != null
                            && irresultCollection.IndividualResponse.resultItems.resultItem != null)
                        {

                            GResultItem item = PopulateTheFields(docSum);
                            item.cloudId = cloudId;
                            irresultCollection.IndividualResponse.resultItems.resultItem.Add(item);
                        }

                        // Steps by SampleSize when it is above 1. With offset 0, page size 100, 10
                        // hits and SampleSize 4, the boundary is 10 and the loop reads positions
                        // 1, 5 and 9, matching sampledHits of 3.
                        resultOffsetIterator += ((Context.ProcessingInfo.SampleSize > 1) ? Context.ProcessingInfo.SampleSize : 1);


                    }
                    FASTCommonModule.Recorder.debugLvl(5, "Building Results Collection completed...");

                }
                else
                {
                    // Reached both for zero hits and for a tag search, where result is null.
                    FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 2,
                     " Empty Results (DocCount was 0)/Query was run in a simulation mode  ");
                }

            }

            catch (Exception EExecuteSearch)
            {
                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:ExecuteSearch", 1,
                    "During Search, Exception:{0} occurred at:{1} ", EExecuteSearch.Message, EExecuteSearch.Source);
                FASTCommonModule.Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                EExecuteSearch.StackTrace, EExecuteSearch.Message, EExecuteSearch.InnerException);
                // Execution failures use a different error code from preparation failures.
                LastErrorCode = 9241;
                LastErrorMessage = EExecuteSearch.StackTrace;

            }
            return irresultCollection;
        }

        /// <summary>
        /// Returns null only for a null summary. Otherwise the shared accumulator builds the item
        /// from the summary's fields, and its ResultItem is returned.
        /// </summary>
        private GResultItem PopulateTheFields(IDocumentSummary docSum)
        {
            if (docSum == null)
            {
                FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PopulateTheFields", 1,
                    " Null Document Summary being used for Field Population ");
                return null;
            }


            FASTCommonModule.Recorder.DebugLvl("SolraRioResultsManager:PopulateTheFields", 3,
                    " Beginning to populate fields for Document Summary ");

            FASTFieldEnumerator fieldEnumerator = new FASTFieldEnumerator(docSum.SummaryFields());
            // ResultItem is read straight after BuildItem on the shared accumulator, so the
            // returned item is the one built for this summary.
            fieldAccumulator.BuildItem(fieldEnumerator);


            return fieldAccumulator.ResultItem;




        }
        #endregion
    }

}
