using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Navigation;
using static Pelvevel.InfoRetrieval.FASTCommonModule;
using DM2ContentIndexingMsg;
using NUM64 = System.UInt64;
using Pelvevel.InfoRetrieval.FAST.Utils;

namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    ///  FAST 4.5+ Implementation of the Search Results Manager
    /// </summary>
    public class FAST4SearchResultsManager : ASearchResultsManager
    {
        private const int PREPARE_FOR_SEARCH_ERROR = 9242;
        private const int EXECUTE_SEARCH_ERROR     = 9241;

        private string                  fqlSansSecurity;
        private IQuery                  currentQuery;
        private IQueryResult            result;
        private ISolraRioEngineFactory engineFactory;
        private ISolraRioEngine       engine;
        private IQueryFactory           queryFactory;
        private FieldToResultAccumulator fieldAccumulator;

        private bool readyForSearch = false;


        public override bool InitializeSearchResultsManager(IRContextInfo context)
        {
            bool retVal=false;
            string currentMethodLoc  = "FAST4SearchResultsManager:InitializeSearchResultsManager";
            
            if(context==null || context.ProcessingInfo==null || string.IsNullOrEmpty(context.HostType)
               || context.HostType.CompareTo("FAST4")!=0 || context.HostsList==null 
               || context.HostsList.Count <1 || context.HostsList[0]==null)
            {
                return retVal;
            }
            this.Context = context;

            fieldAccumulator = new FieldToResultAccumulator(new FASTFieldRetrievalStrategy("dummy"));
            String qrServerHostStr=null;
            
            qrServerHostStr = FAST4Helper.PrepareQRServerHostString(this.Context);
            if (String.IsNullOrEmpty(qrServerHostStr))
            {
                Recorder.DebugLvl(currentMethodLoc,1," Could not construct SearchServer string ");
                return retVal;
            }

            Recorder.DebugLvl(currentMethodLoc,2," Initializing Search to the SearchServer:[{0}] for mangerID:{1}",
                              qrServerHostStr,this.ID);
            engineFactory = SolraRioEngineFactory.NewInstance();                                                   
        
            engine = engineFactory.CreateSearchEngine(qrServerHostStr);

            if(engine==null)
            {
                Recorder.DebugLvl(currentMethodLoc,2," Creating Search Engine instance failed ");
                return false;
            }

            queryFactory = QueryFactory.NewInstance();

            retVal = true;
            readyForSearch = true;

            return retVal;

        }


        public override bool DeInitializeSearchResultsManager()
        {
            
            engineFactory=null;
            engine = null;
            queryFactory = null;
            
            return true;
        }

        //Private Method called to check whether we are READY
        private bool PrepareForSearch(IRSearchCriteria criteria)
        {  
            bool retVal = false;
            
            try
            {
                if(!readyForSearch)
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",1, " Not ready for Search Yet!! " );
                    this.LastErrorCode = PREPARE_FOR_SEARCH_ERROR;
                    this.LastErrorMessage = "Prepare for search failed. "+
                        "Not ready for search.";
                    return retVal;
                }
                
                // Build Master Query
                MasterFQLBuilder queryBuilder = new MasterFQLBuilder(criteria, this.Context);

                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",5, " Created MasterQueryBuilder  ");
                
                // Prepare and fill 
                ISearchParameters qryParams = Pelvevel.InfoRetrieval.FAST.Utils.FAST4Helper.ConstructQueryParams(this.Context.ProcessingInfo);

                if(qryParams==null)
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",1,"Could not create Search Parameters ");
                    this.LastErrorCode=PREPARE_FOR_SEARCH_ERROR;
                    this.LastErrorMessage = "Could not create Search Parameters.";
                    return retVal;
                }

                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",5, " Completed query parameter construction ");    
                
                // Now build the query and check if it was successful
                string builtFQL = queryBuilder.BuildQuery();
                this.fqlSansSecurity = queryBuilder.FQLSansSecurity;

                if(!String.IsNullOrEmpty(builtFQL))
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",5, " Completed query building successfully ");    

                    // Now create the FAST Query
                    currentQuery = queryFactory.CreateQuery(queryBuilder.FQL, qryParams);
                    IQuery preRefinedQuery = queryFactory.CreateQuery(queryBuilder.FQL, qryParams);

                    // Now check if the queryFactory was OK
                    if(currentQuery==null)
                    {
                        Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",1,"Could not create FAST Query ");
                        this.LastErrorCode = PREPARE_FOR_SEARCH_ERROR;
                        this.LastErrorMessage = "Could not create FAST Query.";
                        retVal = false;
                        return retVal;
                    }

                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",3, " FAST Query creation successful");                                            
                    
                    // Check if the Refinement Facet is available a Query Modification

                    if (  (this.Context.QueryModifications!=null)                               &&
                          (false==String.IsNullOrEmpty(this.Context.QueryModifications.ID))     &&
                          (this.Context.QueryModifications.Facets!=null)                        &&
                          (this.Context.QueryModifications.Facets.Count>0)
                       )
                    {
                        
                        // Instantiate a QueryRefinementApplicator that will help
                        // impart query refinement to the currentQuery
                        FAST4QueryRefinementApplicator refinementApplicator = new FAST4QueryRefinementApplicator(
                                                                                      preRefinedQuery, 
                                                                                      this.Context.QueryModifications
                                                                                      );

                        // GO DO IT!!!
                        if(false==refinementApplicator.ApplyQueryRefinement())
                        {
                            Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",2,
                                              " Could not apply Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                              criteria.Identifier);
                            // Ok go ahead is not a critical error. A Failure will be reported by the Navigator
                            // and it will perform no modification to the Query. Simply Log the information

                            // Continue with the unrefined query as refinement failed
                        }
                        else
                        {
                            currentQuery = refinementApplicator.GetRefinedQuery() as IQuery;
                            if(currentQuery!=null)
                            {
                                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",2,
                                              " Successfully applied Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                              criteria.Identifier);
                                // all is well and modif completed.
                                // The query that will be run now is the one that the refinement has
                                // been applied to
                            }
                            else
                            {
                                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",2,
                                             " Could not fetch Navigator applied Query for SearchRequest:[ID: {0} ]",
                                              criteria.Identifier);
                            }
                        }
                        
                    }
                    else
                    {
                        Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",2,
                                              " No Query Refinement(Facets) for SearchRequest:[ID: {0} ]",
                                              criteria.Identifier);                        
                    }
                    retVal = true;
                }
                else
                {
                    Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",1, " Master query builder returned null/empty query(FQL) " );
                    this.LastErrorCode = PREPARE_FOR_SEARCH_ERROR;
                    this.LastErrorMessage = "Master query builder returned null/empty query(FQL).";
                    retVal = false;
                }
            
            }
            catch(Exception e)
            {
                Recorder.DebugLvl("FAST4SearchResultsManager:PrepareForSearch",1,
                    "While Preparing for Search, Exception:[{0}] occurred at:[{1}]", 
                    e.Message,e.Source);
                Recorder.debugLvl(5,"Exception StackTrace:[{0}]\nInnerException:[{1}]",
                                      e.StackTrace,e.InnerException
                                  );
                this.LastErrorCode = PREPARE_FOR_SEARCH_ERROR;
                this.LastErrorMessage = e.StackTrace;
            }

            return retVal;
        }

        
        public override IRResultCollection ExecuteSearch(IRSearchCriteria criteria)
        {
            // Execute the search and return the result(s) to the caller
            IRResultCollection resultCollection = new IRResultCollection();

            string currentMethodLoc = "FAST4SearchResultsManager:ExecuteSearch";
            

            try
            {
                // Check if the query preparation is done
                if(!PrepareForSearch(criteria))
                {
                    Recorder.DebugLvl(currentMethodLoc,1, " Search Preparation Failed " );
                    return resultCollection;
                }

                Recorder.DebugLvl(currentMethodLoc,3," Submitting Search to Search Engine... ");
                Recorder.debugLvl (5,"Submitting the FQL : [{0}]",currentQuery);
                
                resultCollection.IndividualResponse                   = new ResponsePerEngine();
                resultCollection.IndividualResponse.engineid = this.ID;
                resultCollection.IndividualResponse.enginename = this.Name;
                resultCollection.IndividualResponse.proccessingInfo   = new GProcessingInfo();
                
                
                resultCollection.IndividualResponse.proccessingInfo.keywords = criteria.keyword;
                resultCollection.IndividualResponse.proccessingInfo.queryString  = currentQuery.QueryString;
                resultCollection.IndividualResponse.proccessingInfo.searchRequestId = criteria.Identifier;

                if(this.Context.IRSearchType!=IRContextInfo.SearchType.FQLGEN_MODE)
                {
                    DateTime startTime=DateTime.Now;

                    result = engine.Search(currentQuery);

                    DateTime endTime=DateTime.Now;

                    
                    Recorder.DebugLvl(currentMethodLoc,1,"Time taken to retrieve search from FAST :[{0}]ms",
                                     (endTime-startTime).TotalMilliseconds);

                    Recorder.DebugLvl(currentMethodLoc,3,"  Search Completed... ");
                    Recorder.debugLvl (1,"FQL submission successful:[{0}]",currentQuery);

                
                    Recorder.DebugLvl(currentMethodLoc,3," Beginning Population of Facets... ");
                
                    FAST4ResultXformRetriever FAST4ResXformRetriever  = new FAST4ResultXformRetriever(criteria.Identifier,this.Context.Identifier,this.result);

                    if(false==FAST4ResXformRetriever.PopulateFacets())
                    {
                        Recorder.DebugLvl(currentMethodLoc,3," Could not populate results for Search Request:[Identifier: {0}] ",criteria.Identifier);
                    }

                    resultCollection.resultXformation = FAST4ResXformRetriever.GetResultTransform();

                    Recorder.DebugLvl(currentMethodLoc,3," Beginning Result Traversal... ");
                }
                else
                {
                    Recorder.DebugLvl(currentMethodLoc,3,"  Search Simulation Completed... ");
                    Recorder.debugLvl (5,"Simulated FQL : [{0}]",currentQuery);
                }

                if(!String.IsNullOrEmpty(criteria.Identifier))
                {
                    Recorder.DebugLvl(currentMethodLoc,3," SearchCriteria Identifier was {0} ",criteria.Identifier);
                }
                else
                {
                    Recorder.DebugLvl(currentMethodLoc,3," Null/Empty SearchCriteria Identifier  ");
                }

                // New Search Response XML Format
                resultCollection.IndividualResponse.proccessingInfo.pageSize = (int)this.Context.ProcessingInfo.PageSize;
                if(result!=null)
                {
                    
                    
                     resultCollection.IndividualResponse.proccessingInfo.totalHits = result.DocCount;

                     if(this.Context.ProcessingInfo.SampleSize>1)
                     {
                         if(result.DocCount % this.Context.ProcessingInfo.SampleSize > 0)
                         {
                             resultCollection.IndividualResponse.proccessingInfo.sampledHits= result.DocCount/this.Context.ProcessingInfo.SampleSize +1 ;
                         }
                         else
                         {
                             resultCollection.IndividualResponse.proccessingInfo.sampledHits= result.DocCount/this.Context.ProcessingInfo.SampleSize;
                         }
                         
                         resultCollection.IndividualResponse.proccessingInfo.pageSize = (resultCollection.IndividualResponse.proccessingInfo.pageSize+ Context.ProcessingInfo.SampleSize - 1)/ Context.ProcessingInfo.SampleSize;
                     }
                     else
                     {
                         resultCollection.IndividualResponse.proccessingInfo.sampledHits=result.DocCount;
                     }
                     resultCollection.IndividualResponse.proccessingInfo.timeTakenSeconds = (result.TimeUsed/1000).ToString();

                    
                    
                }
                resultCollection.IndividualResponse.proccessingInfo.fromResultOffset = this.Context.ProcessingInfo.ResultOffset;

                Recorder.DebugLvl(currentMethodLoc,3,
                                  " Result Processing Information built!!... TotalHits:{0},SampledHits:{1},PageSize:{2},TimeTaken:{3},RawQuery:[{4}]",
                                  resultCollection.IndividualResponse.proccessingInfo.totalHits,
                                  resultCollection.IndividualResponse.proccessingInfo.sampledHits,
                                  resultCollection.IndividualResponse.proccessingInfo.pageSize,
                                  resultCollection.IndividualResponse.proccessingInfo.timeTakenSeconds,
                                  this.fqlSansSecurity
                                  );

                resultCollection.rawQuerySansGalaxySecurity = this.fqlSansSecurity;
                resultCollection.IndividualResponse.rawQuery=this.fqlSansSecurity;

                // Continue Processing only if the result obtained is not EXCEPTIONAL
                // AND The TotalHits is not NULL
                if(result!=null && result.DocCount > 0)
                {
                    //
                    // Extract the RESULT SET VIA THE GLOBAL SEARCH RESULTS ITEM
                    //
                    resultCollection.IndividualResponse.resultItems = new GResultItems();
                    resultCollection.IndividualResponse.resultItems.resultItem    = new List<GResultItem>();



                    
                    // Should not fetch more than total hits
                    // CHANGE 11/04: The second condition was added to check that the 
                    // result+resultOffset does not exceed the totalHits count. In the previous log run
                    // the crash resulted from 995+6 = 1001 exceeding totalHits =1000.
                    long upperBound;
                    upperBound=this.Context.ProcessingInfo.ResultOffset+this.Context.ProcessingInfo.PageSize;

                    if(resultCollection.IndividualResponse.proccessingInfo.totalHits < this.Context.ProcessingInfo.PageSize ||
                       upperBound > resultCollection.IndividualResponse.proccessingInfo.totalHits)
                    {
                        upperBound = resultCollection.IndividualResponse.proccessingInfo.totalHits;
                    }

                    // Loop much NOT go below count=1, or hes are 00 that
                    // may lead to an error
                    long startCount = this.Context.ProcessingInfo.ResultOffset + 1;
                    if(startCount < 1)
                    {
                        startCount = 1;
                    }

                    for(long i=startCount;i<=upperBound;i=(i+(this.Context.ProcessingInfo.SampleSize>1?(long)this.Context.ProcessingInfo.SampleSize:1)) )
                    {
#if VERBOSE
                        Recorder.debugLvl(5,"Fetching Document index: {0}",i);
#endif //VERBOSE

                        IDocumentSummary docSum = result.GetDocument((int)i);
                        if(docSum!=null)
                        {
#if VERBOSE
                            Recorder.debugLvl(5,"Fetched Document index:{0}, docID:{1} ",i,docSum.GetSummaryField(IndexProfileConsts.Map["CONTENTID"]));
#endif //VERBOSE
                        }
                        else
                        {
#if VERBOSE
                            Recorder.debugLvl(5,"Fetched null Document at index:{0}",i);
#endif //VERBOSE
                            continue;
                        }
                        if(resultCollection!=null && resultCollection.IndividualResponse!=null
                                    && resultCollection.IndividualResponse.resultItems!=null
                                       && resultCollection.IndividualResponse.resultItems.resultItem!=null)
                        {
                            resultCollection.IndividualResponse.resultItems.resultItem.Add(this.PopulateTheFields(docSum));
                        }
                    }
                Recorder.DebugLvl(currentMethodLoc,5,"Building Results Collection completed...");
                }
                else
                {
                    Recorder.DebugLvl(currentMethodLoc,2," Empty Results (DocCount was 0)/Query was run in a simulation mode  ");
                }

                
                                 
                
            }
            catch(Exception e)
            {
                Recorder.DebugLvl(currentMethodLoc,1,
                    "During Search, Exception:{0} occurred at:{1} ", 
                  e.Message,e.Source);
                Recorder.debugLvl(5,"Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                                  e.StackTrace,e.Message,e.InnerException);
                
                this.LastErrorCode = EXECUTE_SEARCH_ERROR;
                this.LastErrorMessage = e.StackTrace;
                
                    
            }

            return resultCollection;

        }

        
        private DM2ContentIndexingMsg.GResultItem PopulateTheFields(IDocumentSummary docSum)
        {
            String currentMethodLoc = "FAST4SearchResultsManager:PopulateTheFields";
            
            if(docSum==null)
            {
                Recorder.DebugLvl(currentMethodLoc,1," Null Document Summary being used for Field Population ");
                return null;
            }
            
#if VERBOSE
            Recorder.DebugLvl(currentMethodLoc,5," Beginning to populate fields for Document Summary ");
#endif //VERBOSE
            FAST4FieldEnumerator fldEnum = new FAST4FieldEnumerator(docSum.SummaryFields() );            
            this.fieldAccumulator.BuildItem(fldEnum);
            return this.fieldAccumulator.ResultItem;

        }

        
    }
}
