namespace Pelvevel.InfoRetrieval.FAST
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Com.SolraRio.Esp.Search.Result;
    using Pelvevel.Utils;

    /// <summary>
    /// Provides facet retrieval functionality
    /// as well as mechanism for retrieving a facet/result with a subroutine
    /// This subroutine will be called as a result of facet/result retrieval
    /// </summary>    
    public class FASTResultXformRetriever : AIRResultXformRetriever
    {
        /// <summary>
        /// The result object for which this object is created
        /// Will be used to retrieve relevant info if required
        /// </summary>
        private IQueryResult result;

        /// <summary>
        /// A flag to track if facet population is complete
        /// </summary>
        private bool isFacetPopulationComplete;

        /// <summary>
        /// Could the facets be populated successfully
        /// This also indirectly indicates if the function was called before
        /// as isFacetPopulationComplete is true signaling not to populate
        /// facets
        /// </summary>
        private bool isFacetFetchSuccessful;

        /// <summary>
        /// Initializes a new instance of the FASTResultXformRetriever class
        /// </summary>
        /// <param name="paramQueryID"> A query identifier </param>
        /// <param name="contextID"> A context identifier </param>
        /// <param name="paramResult"> Query Result </param>
        public FASTResultXformRetriever(string paramQueryID, string contextID, IQueryResult paramResult)
            : base(paramQueryID, contextID)
        {
            // A result and a query ID are required because the ID forms the cache key that the
            // refinement applicator reads later.
            if (paramResult == null || string.IsNullOrEmpty(paramQueryID))
            {
                throw new Exception("Invalid Parameters to: FASTResultXFormRetriever. Null Result/empty queryID");
            }

            this.queryReqID = paramQueryID;
            this.result = paramResult;
            
            this.isFacetFetchSuccessful = false;
            this.isFacetPopulationComplete = false;
        }

        /// <summary>
        /// Fetches facet by its friendly name
        /// </summary>
        /// <param name="paramFacet"> 
        /// The string containing friendly name of the facet to be retrieved 
        /// </param>
        /// <returns> The Facet whos friendlyname was specified </returns>
        public override IRResultFacet GetFacetByFriendlyName(string paramFacet)
        {
            if (!this.isFacetPopulationComplete)
            {
                this.PopulateFacets();
            }

            return base.GetFacetByFriendlyName(paramFacet);
        }

        /// <summary>
        /// Populates the attached result with facets
        /// </summary>
        /// <returns>
        /// true is retuned if result could be transformed and facet info could be
        /// retrieved and attached onto the result
        /// false if - 
        /// there were no facets in the obtained result or,
        /// result transformation could not be performed or,
        /// result transformation did not contain facets as expected
        /// </returns>
        public override bool PopulateFacets()
        {
            bool bFuncStatus = false;
         
            // Cache key "queryReqID-engineID", for example "q7-e1". The applicator reads the same
            // key, so the two formats must stay identical.
            DataGroup queryRefineInfo =
                ObjectMap.Instance().GetItem(this.queryReqID + "-" + this.engineID) as DataGroup;

            string signature = "FASTResultXformRetriever:PopulateFacets";
            if (queryRefineInfo == null)
            {
                queryRefineInfo = new DataGroup();
                FASTCommonModule.Recorder.DebugLvl(signature, IRMiscConstants.VERYFINE,
                    " Creating new Faceted Info(DataGroup)");
            }
            else
            {
                // This assumes that a cached DataGroup always has a non-null
                // InfoForQueryRefinement collection.
                FASTCommonModule.Recorder.DebugLvl(signature, IRMiscConstants.VERYFINE,
                    " Previous Faceted Info(DataGroup), containing:{0} facets found for queryReq:{1}  ",
                    queryRefineInfo.InfoForQueryRefinement.Count,
                    this.queryReqID);
            }    

            // The cache lookup runs before this early return, so even a repeat call costs one
            // ObjectMap read.
            if (this.isFacetPopulationComplete)
            {
                if (this.isFacetFetchSuccessful)
                {
                    return true;
                }
                else
                {
                    return bFuncStatus;
                }
            }

            try
            {
                ICollection navigators = this.result.Navigators();

                //first check if that data is already fetched
                if (queryRefineInfo.InfoForQueryRefinement.Count < 1)
                {
                    if (navigators == null || navigators.Count < 1)
                {
                   FASTCommonModule.Recorder.DebugLvl(
                                   signature,
                                   1,
                                   " Null/Empty Navigators supplied ");

                    return bFuncStatus;
                }
                }

                // A result without navigators (for example, a refined follow-up page) rebuilds the
                // facets from the navigators cached for this query. The cache itself is left
                // unchanged.
                if ((navigators == null || navigators.Count < 1))
                {
                    this.resultTransformation = new IRResultTransform(this.queryReqID);
                    resultTransformation.EngineID = engineID;

                    foreach(DataBag facetObj in queryRefineInfo.InfoForQueryRefinement)
                    {
                        List<object> outModifierList;
                        // The modifier list is discarded here because the cached bags already
                        // carry their own.
                        IRResultFacet rF =
                            FQLUtil.ConstructResultFacet((INavigator) facetObj.Data,
                                out outModifierList);
                        FASTCommonModule.Recorder.DebugLvl(
                                    signature,
                                    IRMiscConstants.VERYFINE,
                                    " Added Facet:{0} to ObjectMap Entry", rF.Name);
                        this.resultTransformation.AddFacet(rF);
                            
                    }
                    // The call is marked complete even when no facets come out, so later getters
                    // do not retry.
                    this.isFacetPopulationComplete = true;
                                        
                    if (resultTransformation.Facets.Count > 0)
                    {
                        this.isFacetFetchSuccessful = true;
                        return true;
                    }
                    else
                    {
                        return bFuncStatus;
                    }
                }

               
                this.resultTransformation = new IRResultTransform(this.queryReqID);
                resultTransformation.EngineID = engineID;

                FASTCommonModule.Recorder.DebugLvl(
                                signature,
                                2,
                                " Transforming Navigators as Facets ");
                
                //remove prev entry if ID is same and other selected params(A navigator cannot have more than one result)
                if(navigators.Count > 0)
                {
                    ObjectMap.Instance().RemoveItem(queryReqID + "-" + engineID);
                    queryRefineInfo = new DataGroup();                       
                }

                IEnumerator nIterator = navigators.GetEnumerator();
                
                while (nIterator.MoveNext())
                {
                    INavigator nPart = (INavigator)nIterator.Current;
                    
                    // Null navigators are skipped. Each remaining navigator is cached with its
                    // modifiers so that ApplyQueryRefinement can match picked bins against them.
                    if (nPart != null)
                    {
                        FASTCommonModule.Recorder.DebugLvl(
                                    signature,
                                    IRMiscConstants.VERYFINE,
                                    " Fetching Navigator:{0} ", nPart.Name);

                        List<object> outModifierList;
                        IRResultFacet rF =
                            FQLUtil.ConstructResultFacet(nPart, out outModifierList);

                        queryRefineInfo.AddInfoForQueryRefinement(
                                      rF.ID, rF.Name, nPart, outModifierList);
                        FASTCommonModule.Recorder.DebugLvl(
                                    signature,
                                    IRMiscConstants.VERYFINE,
                                    " Added Facet:{0} to ObjectMap Entry", rF.Name);
                        this.resultTransformation.AddFacet(rF); 
                    }
                }
                
                ObjectMap.Instance().InsertItem(queryReqID + "-" + engineID, queryRefineInfo);

                 FASTCommonModule.Recorder.DebugLvl(
                                    signature,
                                    IRMiscConstants.VERYFINE,
                                    " Inserted Facets for ID:{0},engineID:{1}, to ObjectMap ",
                                    queryReqID, 
                                    engineID );
            
                // This block is logging only and lists every key currently in the shared
                // ObjectMap.
                if (ObjectMap.Instance().GetItems() != null)
                {
                    
                    string s = CollectionUtils
                        .ConvertItemsToDelimiterSeparatedString<string>(
                        ObjectMap.Instance().GetItems(),
                        ",",
                        delegate(string item)
                        {
                            return item;
                        });


                    FASTCommonModule.Recorder.DebugLvl(
                                         signature,
                                         IRMiscConstants.VERYFINE,
                                         " Entries in ObjectMap:{0} ", s);
                }

                // This flag is set only when the try block reaches this point. After an exception
                // it stays false, so the next getter call runs population again.
                this.isFacetPopulationComplete = true;
             
                if ((resultTransformation != null) &&
                    (resultTransformation.Facets != null) &&
                    (resultTransformation.Facets.Count > 0))
                {
                    this.isFacetFetchSuccessful = true;
                    bFuncStatus = true;
                }
            }
            catch (Exception iEx)
            {
                FASTCommonModule.Recorder.DebugLvl(
                    signature,
                    1,
                    " Could not Populate Facets ");
                FASTCommonModule.Recorder.debugLvl(
                    IRMiscConstants.VERYFINE,
                    "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                    iEx.StackTrace,
                    iEx.Message,
                    iEx.InnerException);
            }

            return bFuncStatus;
        }

        /// <summary>
        /// Fetches a facet by its name
        /// </summary>
        /// <param name="paramFacet"> The facet to be retrieved </param>
        /// <returns> Relevant facet - null otherwise </returns>
        public override IRResultFacet GetFacetByName(string paramFacet)
        {
            // Facets are populated lazily on first access. Every getter below follows the same
            // pattern.
            if (!this.isFacetPopulationComplete)
            {
                this.PopulateFacets();
            }

            return base.GetFacetByName(paramFacet);
        }

        /// <summary>
        /// Fetches facet(s) by ID
        /// </summary>
        /// <param name="facetID"> The ID of the facet to be fetched </param>
        /// <returns> Relevant facet - null otherwise </returns>
        public override IRResultFacet GetFacetByID(string facetID)
        {
            if (!this.isFacetPopulationComplete)
            {
                this.PopulateFacets();
            }

            return base.GetFacetByID(facetID);
        }

        /// <summary>
        /// Fetches all Facets
        /// </summary>
        /// <returns> Collection of all facet - Null when no facets were retrieved </returns>
        public override ICollection<IRResultFacet> GetFacets()
        {
            if (!this.isFacetPopulationComplete)
            {
                this.PopulateFacets();
            }

            return base.GetFacets();
        }

        /// <summary>
        /// Gets Result transformation based on the kind of engine this
        /// object is implemented for
        /// </summary>
        /// <returns> 
        /// FAST Result transformation with the faceted info
        /// else Null is returned if result transformation was unsucessful
        /// </returns>
        public override IRResultTransform GetResultTransform()
        {
            if (!this.isFacetPopulationComplete)
            {
                this.PopulateFacets();
            }

            // This returns null if population failed before a transformation was created.
            return this.resultTransformation;
        }
    }
}
