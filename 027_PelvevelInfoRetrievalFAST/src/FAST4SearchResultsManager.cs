/*
 * Runs a search against a FAST4 query server and turns the response into an IRResultCollection.
 * InitializeSearchResultsManager must succeed first: it checks the context, builds the host
 * string, creates the engine and query factory and sets readyForSearch. ExecuteSearch calls
 * PrepareForSearch, which has MasterFQLBuilder produce FQL, wraps it in a query with parameters
 * taken from the processing info and applies facet refinements when present. ExecuteSearch then
 * submits the query unless simulating, collects facets, works out hit counts with sampling and
 * walks the requested page, turning each document summary into a GResultItem through the shared
 * field accumulator. Failures are logged and stored in LastErrorCode and LastErrorMessage instead
 * of being thrown.
 */
using Pelvevel.InfoRetrieval.FASTCommonModule;
using Pelvevel.InfoRetrieval.FAST.Utils;
using DM2ContentIndexingMsg;
using CVInforetrievalService;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using no.fast.ds.search;


namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// This class manages the searches. A Search manager is typically constructed whenever a search comes to the module
    /// The base class ensures that a FAST4SearchResultsManager is constructed for FAST4 search requests.
    /// The result is a IRResultCollection object.
    /// 
    /// The searches are done by MasterFQLBuilder class. It creates the FQL and then we pass it on to the FAST's search engine get the results.
    /// </summary>
    public class FAST4SearchResultsManager : ASearchResultsManager
    {

        /// <summary>
        /// Holds the builder's FQLSansSecurity text from the latest PrepareForSearch; ExecuteSearch
        /// logs it and copies it into both raw-query fields of the response, so callers see this
        /// text rather than the FQL that was submitted.
        /// </summary>
        String fqlSansSecurity = null;

        /// <summary>
        /// Query built by PrepareForSearch and read by ExecuteSearch; when facet refinement
        /// succeeds it is replaced by the refined query, so its QueryString then reflects the
        /// refinements.
        /// </summary>
        private IQuery currentQuery = null;
        // The result set from FAST4
        private IQueryResult result = null;

        /// <summary>
        /// The factory, the engine and the query factory are created together in
        /// InitializeSearchResultsManager, and all three are set back to null by
        /// DeInitializeSearchResultsManager.
        /// </summary>
        private ISolraRioEngineFactory engineFactory = null;

        /// <summary>
        /// Search Engine with acting with the host
        /// </summary>
        private ISolraRioEngine engine = null;
        /// <summary>
        /// Query factory
        /// </summary>
        private IQueryFactory queryFactory = null;

        /// <summary>
        /// Machinery boolean that denotes whether we are ready to search or if we are not
        /// </summary>
        private bool readyForSearch = false;

        /// <summary>
        /// Field Accumulator
        /// </summary>
        private FieldToResultAccumulator fieldAccumulator = null;

        /// <summary>
        /// Initializes the search engine and query factory for a FAST4 host
        /// </summary>
        public override bool InitializeSearchResultsManager(IRContextInfo context)
        {
            // Stays false on every early exit; only the full success path sets it to true.
            bool validExecution = false;
            string functionName = "FAST4SearchResultsManager:InitializeSearchResultsManager";
            // Initialization goes ahead only for a non-null context with ProcessingInfo, a
            // HostType equal to "FAST4" and a hosts list whose first entry is non-null; any other
            // context returns false without touching the manager's fields.
            if ((context != null) && (context.ProcessingInfo != null)
                && (!string.IsNullOrEmpty(context.HostType) && context.HostType.CompareTo("FAST4") == 0)
                && (context.HostsList != null) && (context.HostsList.Count >= 1) && context.HostsList[0] != null)
            {
                // we have FAST4 as our Search Engine
                //1. Update the context
                this.Context = context;

                //2. Fill in the Accumulator
                this.fieldAccumulator = new FieldToResultAccumulator(new FASTFieldRetrievalStrategy("dummy"));

                //3. Create the SolraRio engine
                string qrServerHost = FAST4Helper.PrepareQRServerHostString(this.Context);
                // Context and the field accumulator are already assigned here, so a failed host
                // string returns false with those set but readyForSearch still false, and
                // PrepareForSearch will then refuse to run.
                if (string.IsNullOrEmpty(qrServerHost))
                {
                    Recorder.DebugLvl(functionName, 1, " Could not construct SearchServer string ");
                    return validExecution;
                }

                Recorder.DebugLvl(functionName, 2, " Initializing Search to the SearchServer:[{0}] for mangerID:{1}", qrServerHost, this.ID);
                
                // A new engine factory and engine are created on every initialization, bound to
                // the host string built above.
                engineFactory = no.fast.ds.search.SolraRioEngineFactory.NewInstance();
                engine = engineFactory.CreateSearchEngine(qrServerHost);
                // A null engine returns false before the query factory is created and before
                // readyForSearch is set.
                if (engine == null)
                {
                    Recorder.DebugLvl(functionName, 2, " Creating Search Engine instance failed ");
                    return false;
                }
                // readyForSearch is set only after both the engine and the query factory exist,
                // which is exactly what PrepareForSearch relies on when it checks the flag.
                queryFactory = QueryFactory.NewInstance();
                validExecution = true;
                readyForSearch = true;
                return validExecution;
            }
            return validExecution;
        }

        /// <summary>
        /// Deinitializes the search by releasing the engine factory, engine and query factory
        /// </summary>
        public override bool DeInitializeSearchResultsManager()
        {
            // Only the three engine-related references are cleared; Context, the accumulator and
            // readyForSearch keep their values.
            engineFactory = null;
            engine = null;
            queryFactory = null;
            return true;
        }

        /// <summary>
        /// Builds currentQuery for ExecuteSearch and returns true only when a query was created;
        /// each failure sets LastErrorCode to QueryFormationFailedError with a message, and an
        /// exception is caught here and reported the same way, with the stack trace as the message.
        /// </summary>
        private bool PrepareForSearch(IRSearchCriteria criteria)
        {
            bool changeSequencesValid = false;
            try
            {
                // Guards against use before a successful InitializeSearchResultsManager, since
                // queryFactory is still null until then.
                if (!readyForSearch)
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 1, " Not ready for Search Yet!! ");
                    this.LastErrorCode = (int)ExternalErrorCodes.QueryFormationFailedError;
                    this.LastErrorMessage = "Prepare for search failed. Not ready for search.";
                    return changeSequencesValid;
                }

                //initialize the Master FQL
                // Pass in the full context on to the query builder so that each of the builder has their own complete view of the world.
                MasterFQLBuilder tmpBuilder = new MasterFQLBuilder(criteria, this.Context);

                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 5, " Created MasterQueryBuilder  ");


                // Search parameters come from the context's ProcessingInfo alone; a null result
                // stops preparation before any FQL is built.
                ISearchParameters searchParams = FAST4Helper.ConstructQueryParams(this.Context.ProcessingInfo);
                if (searchParams == null)
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 1, "Could not create Search Parameters ");
                    this.LastErrorCode = (int)ExternalErrorCodes.QueryFormationFailedError;
                    this.LastErrorMessage = "Could not create Search Parameters.";
                    return changeSequencesValid;
                }
                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 5, " Completed query parameter construction ");

                //build the query
                string fql = tmpBuilder.BuildQuery();
                // Captured right after BuildQuery, so it is updated even when the FQL turns out
                // empty and preparation fails.
                this.fqlSansSecurity = tmpBuilder.FQLSansSecurity;

                // The emptiness check uses the returned string, while the queries below are built
                // from the builder's FQL property.
                if (!string.IsNullOrEmpty(fql))
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 5, " Completed query building successfully ");
                    // Two separate queries are created from the same FQL and parameters:
                    // currentQuery is kept as the unrefined query, and initialQ is the one handed
                    // to the refinement applicator.
                    currentQuery = queryFactory.CreateQuery(tmpBuilder.FQL, searchParams);
                    IQuery initialQ = queryFactory.CreateQuery(tmpBuilder.FQL, searchParams);

                    if (currentQuery == null)
                    {
                        Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 1, "Could not create FAST Query ");
                        this.LastErrorCode = (int)ExternalErrorCodes.QueryFormationFailedError;
                        this.LastErrorMessage = "Could not create FAST Query.";
                        changeSequencesValid= false;
                    }
                    else
                    {
                        Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 3, " FAST Query creation successful");
                        //do we have facets?
                        if ((this.Context.QueryModifications != null) && !string.IsNullOrEmpty(this.Context.QueryModifications.ID) && (this.Context.QueryModifications.Facets != null) && (this.Context.QueryModifications.Facets.Count > 0))
                        {
                            FAST4QueryRefinementApplicator applicator = new FAST4QueryRefinementApplicator(initialQ, this.Context.QueryModifications);
                            // A failed refinement is only logged, not treated as an error;
                            // currentQuery stays the unrefined query and preparation still
                            // succeeds.
                            if (!applicator.ApplyQueryRefinement())
                            {
                                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 2, " Could not apply Query Refinement(Facets) for SearchRequest:[ID: {0} ]", criteria.Identifier);
                            }
                            else
                            {
                                // The applicator's result is cast with as, so a refined query that
                                // is not an IQuery yields null here and is only logged.
                                currentQuery = applicator.GetRefinedQuery() as IQuery;
                                if (currentQuery != null)
                                {
                                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 2, " Successfully applied Query Refinement(Facets) for SearchRequest:[ID: {0} ]", criteria.Identifier);

                                }
                                else
                                {
                                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 2, " Could not fetch Navigator applied Query for SearchRequest:[ID: {0} ]", criteria.Identifier);
                                }
                            }
                        }
                        else
                        {
                            Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 2, " No Query Refinement(Facets) for SearchRequest:[ID: {0} ]", criteria.Identifier);

                        }
                        // Reached whenever currentQuery was non-null after creation, whether or
                        // not facets were applied.
                        changeSequencesValid = true;
                    }
                }
                else
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 1, " Master query builder returned null/empty query(FQL) ");
                    this.LastErrorCode = (int)ExternalErrorCodes.QueryFormationFailedError;
                    this.LastErrorMessage = "Master query builder returned null/empty query(FQL).";
                    changeSequencesValid= false;
                }
            }
            catch (Exception ex)
            {
                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch", 1, "While Preparing for Search, Exception:[{0}] occurred at:[{1}]", ex.Message, ex.Source);
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", ex.StackTrace, ex.InnerException != null ? ex.InnerException.ToString() : string.Empty);
                this.LastErrorCode = (int)ExternalErrorCodes.QueryFormationFailedError;
                this.LastErrorMessage = ex.StackTrace;
            }
            return changeSequencesValid;
        }

        /// <summary>
        /// This is the method that does the searches.
        /// </summary> 
        public override IRResultCollection ExecuteSearch(IRSearchCriteria criteria)
        {
            // Created first so every return path, including failed preparation and caught
            // exceptions, hands back a collection; after a preparation failure it has no
            // IndividualResponse.
            IRResultCollection resCollection = new IRResultCollection();
            string functionName = "FAST4SearchResultsManager:ExecuteSearch";
            try
            {
                // Build the query
                if (!PrepareForSearch(criteria))
                {
                    Recorder.DebugLvl(functionName, 1, " Search Preparation Failed ");
                    return resCollection;
                }
                Recorder.DebugLvl(functionName, 3, " Submitting Search to Search Engine... ");
                Recorder.debugLvl(5, "Submitting the FQL : [{0}]", currentQuery);
                
                // Per-engine response metadata is filled from this manager's ID and Name and from
                // the criteria before the search runs, so it is present in simulation mode too.
                resCollection.IndividualResponse = new ResponsePerEngine();
                resCollection.IndividualResponse.engineid = this.ID;
                resCollection.IndividualResponse.enginename = this.Name;
                resCollection.IndividualResponse.proccessingInfo = new GProcessingInfo();
                resCollection.IndividualResponse.proccessingInfo.keywords = criteria.keyword;
                resCollection.IndividualResponse.proccessingInfo.queryString = currentQuery.QueryString;
                resCollection.IndividualResponse.proccessingInfo.searchRequestId = criteria.Identifier;
                // In simulation mode the query is built and logged but never sent to the engine,
                // and no facets or result transform are produced.
                if (this.Context.IRSearchType != IRContextInfo.SearchType.SearchTypeSimulation)
                {
                    // run the query    
                    var _startime = DateTime.Now;
                    // Elapsed time is measured around this call with DateTime.Now and logged in
                    // milliseconds, separately from the engine's own TimeUsed.
                    result = engine.Search(currentQuery);
                    var _endtime = DateTime.Now;
                    Recorder.DebugLvl(functionName, 1, "Time taken to retrieve search from FAST :[{0}]ms", (_endtime - _startime).TotalMilliseconds);
                    Recorder.DebugLvl(functionName, 3, "  Search Completed... ");
                    Recorder.debugLvl(1, "FQL submission successful:[{0}]", currentQuery);

                    // prepare the facets
                    Recorder.DebugLvl(functionName, 3, " Beginning Population of Facets... ");
                    // A failure to populate facets is only logged; the result transform is still
                    // taken from the transformer and attached to the collection.
                    FAST4ResultXformRetriever resTransformer = new FAST4ResultXformRetriever(criteria.Identifier, this.Context.Identifier,result);
                    if (!resTransformer.PopulateFacets())
                    {
                        Recorder.DebugLvl(functionName, 3, " Could not populate results for Search Request:[Identifier: {0}] ", criteria.Identifier);
                    }
                    resCollection.resultXformation = resTransformer.GetResultTransform();
                    Recorder.DebugLvl(functionName, 3, " Beginning Result Traversal... ");
                }
                else
                {
                    // no results but we are simulating a search
                    Recorder.DebugLvl(functionName, 3, "  Search Simulation Completed... ");
                    Recorder.debugLvl(5, "Simulated FQL : [{0}]", currentQuery);
                }

                if (!string.IsNullOrEmpty(criteria.Identifier))
                {
                    Recorder.DebugLvl(functionName, 3, " SearchCriteria Identifier was {0} ", criteria.Identifier);
                }
                else
                {
                    Recorder.DebugLvl(functionName, 3, " Null/Empty SearchCriteria Identifier  ");
                }

                //Start building the IRResult
                resCollection.IndividualResponse.proccessingInfo.pageSize = (int)this.Context.ProcessingInfo.PageSize;

                
                // Hit counts and timing are set only when a result object is present; otherwise
                // totalHits, sampledHits and timeTakenSeconds are not assigned here.
                if (result != null)
                {
                    resCollection.IndividualResponse.proccessingInfo.totalHits = result.DocCount;
                    // When SampleSize is above 1, every SampleSize-th hit is fetched, so
                    // sampledHits is DocCount divided by SampleSize rounded up (25 hits at 5 gives
                    // exactly 5), and pageSize is rounded up the same way with (pageSize +
                    // SampleSize - 1) / SampleSize, so a page of 12 at a rate of 5 becomes (12 +
                    // 4) / 5 = 3.
                    if (this.Context.ProcessingInfo.SampleSize > 1)
                    {
                        // there is sampling being requested
                        if (result.DocCount % this.Context.ProcessingInfo.SampleSize > 0)
                        {
                            // HACKY APPROXIMATION FOR SAMPLED HITS WITHOUT RUNNING THE TIMER OVER THE SUBSET
                            // if we have 26 hits and sampilng rate is 5 then we have sampled 6 hits(not 5)
                            resCollection.IndividualResponse.proccessingInfo.sampledHits = (result.DocCount / this.Context.ProcessingInfo.SampleSize) + 1;
                        }
                        else
                        {
                            // exactly equal no of hits so result/sample is the correct answer
                            resCollection.IndividualResponse.proccessingInfo.sampledHits = result.DocCount / this.Context.ProcessingInfo.SampleSize;
                        }
                        // we also adjust the page size
                        resCollection.IndividualResponse.proccessingInfo.pageSize = (resCollection.IndividualResponse.proccessingInfo.pageSize + (int)this.Context.ProcessingInfo.SampleSize - 1) / (int)this.Context.ProcessingInfo.SampleSize;
                    }
                    else
                    {
                        // no sampling
                        resCollection.IndividualResponse.proccessingInfo.sampledHits = result.DocCount;
                    }
                    // TimeUsed is divided by 1000 and stored as a string.
                    resCollection.IndividualResponse.proccessingInfo.timeTakenSeconds = (result.TimeUsed / 1000).ToString();// we want seconds
                }

                // The offset is copied unchanged from the processing info, even when there is no
                // result.
                resCollection.IndividualResponse.proccessingInfo.fromResultOffset = this.Context.ProcessingInfo.ResultOffset;

                Recorder.DebugLvl(functionName, 3, " Result Processing Information built!!... TotalHits:{0},SampledHits:{1},PageSize:{2},TimeTaken:{3},RawQuery:[{4}]",
                    resCollection.IndividualResponse.proccessingInfo.totalHits,resCollection.IndividualResponse.proccessingInfo.sampledHits, resCollection.IndividualResponse.proccessingInfo.pageSize, resCollection.IndividualResponse.proccessingInfo.timeTakenSeconds, this.fqlSansSecurity);

                // Both raw-query fields receive the captured text from PrepareForSearch, not
                // currentQuery's query string.
                resCollection.rawQuerySansGalaxySecurity = this.fqlSansSecurity;
                resCollection.IndividualResponse.rawQuery = this.fqlSansSecurity;
                // Items are built only for a non-null result with at least one hit; otherwise the
                // response carries no resultItems.
                if ((result != null) && (result.DocCount > 0))
                {
                    //Building the Results Collection
                    resCollection.IndividualResponse.resultItems = new GResultItems();
                    resCollection.IndividualResponse.resultItems.resultItem = new List<GResultItem>();

                    // endLimit is the last position to fetch, clamped to totalHits: with
                    // ResultOffset 20, PageSize 10 and 25 hits it starts at 30 and is cut to 25.
                    long endLimit = this.Context.ProcessingInfo.ResultOffset + (int)this.Context.ProcessingInfo.PageSize;
                    if ((resCollection.IndividualResponse.proccessingInfo.totalHits < (int)this.Context.ProcessingInfo.PageSize) || endLimit > resCollection.IndividualResponse.proccessingInfo.totalHits)
                    {
                        // We actually have lesser/equal no of results in our result set than the query wanted
                        endLimit = resCollection.IndividualResponse.proccessingInfo.totalHits;
                    }

                    // define the starting offset
                    long startOffset = this.Context.ProcessingInfo.ResultOffset + 1;
                    // Positions passed to GetDocument start at 1, one past ResultOffset, so offset
                    // 20 begins at position 21; a negative offset is raised to 1.
                    if (startOffset <= 0)
                    {
                        startOffset = 1;
                    }
                    // The step equals SampleSize when sampling, so with offset 20, endLimit 25 and
                    // SampleSize 2 the loop fetches positions 21, 23 and 25; the range itself is
                    // not scaled by the rate.
                    for (long ix = startOffset; ix <= endLimit; ix += this.Context.ProcessingInfo.SampleSize > 1 ? this.Context.ProcessingInfo.SampleSize : 1)
                    {
                        if(VERBOSE)
                        {
                            Recorder.debugLvl(5, "Fetching Document index: {0}", ix);
                        }

                        // use GetDocument to retrieve the docSum object and then populate each of the fields for this result item.
                        IDocumentSummary docSum = result.GetDocument((int)ix);
                        // A null summary is skipped, so the item list can hold fewer entries than
                        // positions visited.
                        if (docSum != null)
                        {
                            if(VERBOSE)
                                Recorder.debugLvl(5, "Fetched Document index:{0}, docID:{1} ", ix,docSum.GetSummaryField(IndexProfileConsts.Map["CONTENTID"]));

                            if((resCollection != null) && (resCollection.IndividualResponse != null) && (resCollection.IndividualResponse.resultItems != null) && (resCollection.IndividualResponse.resultItems.resultItem != null))
                                resCollection.IndividualResponse.resultItems.resultItem.Add(this.PopulateTheFields(docSum));
                        }
                        else
                        {
                            if(VERBOSE)
                                Recorder.debugLvl(5, "Fetched null Document at index:{0}", ix);
                        }
                    }
                    Recorder.DebugLvl(functionName, 5, "Building Results Collection completed...");
                }
                else
                {
                    Recorder.DebugLvl(functionName, 2, " Empty Results (DocCount was 0)/Query was run in a simulation mode  ");
                }
            }
            catch (Exception ex)
            {
                // Any exception during submission or traversal is logged and recorded as
                // QuerySubmissionFailedError with the stack trace as the message, and the partly
                // filled collection is still returned.
                Recorder.DebugLvl(functionName, 1, "During Search, Exception:{0} occurred at:{1} ", ex.Message, ex.Source);
                Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]", ex.StackTrace,ex.Message, ex.InnerException);
                this.LastErrorCode = (int)ExternalErrorCodes.QuerySubmissionFailedError;
                this.LastErrorMessage = ex.StackTrace;
            }
            return resCollection;
        }

        /// <summary>
        /// Returns null for a null summary; otherwise the one fieldAccumulator shared by all
        /// documents builds the item from an enumerator over the summary's fields, and the item is
        /// read from ResultItem, so BuildItem must run before ResultItem is read.
        /// </summary>
        private GResultItem PopulateTheFields(IDocumentSummary docSum)
        {
            string functionName = "FAST4SearchResultsManager:PopulateTheFields";
            if (docSum==null)
            {
                Recorder.DebugLvl(functionName, 1, " Null Document Summary being used for Field Population ");
                return null;
            }
            if(VERBOSE)
                Recorder.DebugLvl(functionName, 5, " Beginning to populate fields for Document Summary ");
            FAST4FieldEnumerator enumerator = new FAST4FieldEnumerator(docSum.SummaryFields());
            // get ready for retrieval
            fieldAccumulator.BuildItem(enumerator);
            return fieldAccumulator.ResultItem;
        }
    }
}
