/*
 * Turns the navigators of an engine query result into result facets on first demand. Each Get
 * method calls PopulateFacets until isFacetPopulationComplete is set, then reads the built
 * IRResultTransform. PopulateFacets also saves each navigator and its facet values in a DataGroup
 * under the query ID plus engine ID in ObjectMap, and FAST4QueryRefinementApplicator later reads
 * that entry to refine the query. When a result has no navigators, facets are rebuilt from the
 * DataGroup saved earlier under the same key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Navigation;
using Pelvevel.Utils;
using Pelvevel.InfoRetrieval.FAST.Utils;

namespace Pelvevel.InfoRetrieval.FAST
{
    // ResultXFormRetriever represents all direct interactions with the Engine for the specific purpose of ResultXFormRetrieval
    /// <summary>
    /// FAST4:fast 4 search engine class for ResultXFormRetrieval.
    /// </summary>
    public class FAST4ResultXformRetriever : AIRResultXformRetriever
    {
        IQueryResult result = null;
        /// <summary>
        /// Once isFacetPopulationComplete is set, PopulateFacets returns early, and
        /// isFacetFetchSuccessful decides whether that early return is true.
        /// </summary>
        bool isFacetPopulationComplete = false;
        bool isFacetFetchSuccessful = false;

        public FAST4ResultXformRetriever(string paramQueryID, string contextID, IQueryResult paramResult)
            : base(paramQueryID, contextID)
        {
            // A null result or an empty query ID throws at once, so result is never null in the
            // methods below.
            if (paramResult == null || string.IsNullOrEmpty(paramQueryID))
            {
                throw new Exception("Invalid Parameters to: FASTResultXFormRetriever. Null Result/empty queryID");
            }
            queryReqID = paramQueryID;
            result = paramResult;
            isFacetFetchSuccessful = false;
            isFacetPopulationComplete = false;
        }


        /// <summary>
        /// Each getter populates the facets once, on first use, and then defers to the base class.
        /// </summary>
        public override IRResultFacet GetFacetByFriendlyName(string paramFacet)
        {
            if (!isFacetPopulationComplete)
            {
                PopulateFacets();
            }
            return base.GetFacetByFriendlyName(paramFacet);
        }

        //Raw bins: INavigatorGroup/rawAdjacentGroups and (separate group) normalAdjacentGroups in the DataBag.

        public override bool PopulateFacets()
        {
            string funcName = "FAST4ResultXformRetriever:PopulateFacets";
            bool bRet = false;

            // Looks up facet data saved by an earlier PopulateFacets for this query ID and engine;
            // a missing entry starts an empty group, which is stored only if new navigators
            // arrive.
            DataGroup dataGroup = ObjectMap.Instance().GetItem(queryReqID + "-" + engineID) as DataGroup;

            if (dataGroup == null)
            {
                dataGroup = new DataGroup();
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Creating new Faceted Info(DataGroup)");
            }
            else
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Previous Faceted Info(DataGroup), containing:{0} facets found for queryReq:{1}  ", dataGroup.InfoForQueryRefinement.Count, queryReqID);


            // This check comes after the lookup, so repeat calls still log the DataGroup state
            // before they return the cached outcome.
            if (isFacetPopulationComplete)
            {
                if (isFacetFetchSuccessful)
                    return true;    //SUCCESS..
                else
                    return bRet;    //No Success (already attempted)..
            }

            try
            {
                ICollection navigators = result.Navigators();

                // Fails only when there are neither saved facets nor new navigators;
                // isFacetPopulationComplete stays false, so the next Get call tries again.
                if (dataGroup.InfoForQueryRefinement.Count < 1)
                {
                    if (navigators == null || navigators.Count < 1)
                    {
                        FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_1, " Null/Empty Navigators supplied ");
                        return bRet;
                    }
                }

                // With no new navigators but saved data, facets are rebuilt from the stored
                // navigators and ObjectMap is left unchanged; the out facet values are not used on
                // this path.
                if (navigators == null || navigators.Count < 1)
                {
                    resultTransformation = new IRResultTransform(queryReqID);

                    resultTransformation.EngineID = engineID;
                    foreach (DataBag oldFacetInfo in dataGroup.InfoForQueryRefinement)
                    {

                        List<object> facetVals;
                        IRResultFacet facet = Utils.FAST4Helper.ConstructResultFacet((INavigator)oldFacetInfo.Data, out facetVals);

                        FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Added Facet:{0} to ObjectMap Entry", facet.Name);
                        resultTransformation.AddFacet(facet);

                    }

                    isFacetPopulationComplete = true;
                    if (resultTransformation.Facets.Count > 0)
                    {
                        isFacetFetchSuccessful = true;  //This PopulateFacets may Fail (no new Navigator), but isFacetFetchSuccessful (FACETS fetched for 1st time)...
                        return true;
                    }
                    else
                        return bRet;
                }

                resultTransformation = new IRResultTransform(queryReqID);

                resultTransformation.EngineID = engineID;
                
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_2, " Transforming Navigators as Facets ");

                // New navigators replace the saved entry entirely, and a fresh DataGroup keeps
                // facets from an earlier result from mixing with these.
                if (navigators.Count > 0) //It works only when ..., at least one query at a time..., (new Navigators)
                { // For Next query iteration, flush out ObjectMap entries(#since Navigators changed!!!)
                    ObjectMap.Instance().RemoveItem(queryReqID + "-" + engineID);
                    dataGroup = new DataGroup(); //Because ObjectMap is reusing data.
                }

                IEnumerator facets = navigators.GetEnumerator();
                while (facets.MoveNext())
                {
                    INavigator navigator = (INavigator)facets.Current;

                    // Null navigators are skipped; each other navigator becomes a facet in the
                    // transform and a data bag holding the navigator and its facet values.
                    if (navigator != null)
                    {
                        FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Fetching Navigator:{0} ", navigator.Name);

                        List<object> facetValues;
                        IRResultFacet facet = Utils.FAST4Helper.ConstructResultFacet(navigator,out facetValues);   //out facetValues
                        
                        dataGroup.AddInfoForQueryRefinement(facet.ID, facet.Name, navigator, facetValues);


                        FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Added Facet:{0} to ObjectMap Entry", facet.Name);
                        resultTransformation.AddFacet(facet);
                    }
                }
                // The new group is stored even when every navigator was null and it is empty.
                ObjectMap.Instance().InsertItem(queryReqID + "-" + engineID, dataGroup);
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Inserted Facets for ID:{0},engineID:{1}, to ObjectMap ", queryReqID, engineID);
                if (ObjectMap.Instance().GetItems() != null)
                {
                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Entries in ObjectMap:{0} ", 
                         CollectionUtils.ConvertItemsToDelimiterSeparatedString<string>(ObjectMap.Instance().GetItems(), ",", item => item));
                }

                // Set even when no facet was built, so later calls return early instead of reading
                // the result's navigators again.
                isFacetPopulationComplete = true;       //No retry!!
                if (resultTransformation != null && resultTransformation.Facets != null && resultTransformation.Facets.Count > 0)
                {
                    isFacetFetchSuccessful = true;  //This PopulateFacets may Fail (no new Navigator), but isFacetFetchSuccessful (FACETS fetched for 1st time)...
                }
               

            }
            catch (Exception e)
            {
                // An exception raised before the completion flag is set leaves it false, so the
                // next Get call runs PopulateFacets again.
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_1, " Could not Populate Facets ");
                FASTCommonModule.Recorder.debugLvl(DebugLevel.CI_DEBUG_LEVEL_5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]", e.StackTrace, e.Message, e.InnerException);
            }
            return bRet;
        }

        public override  IRResultFacet GetFacetByName(string paramFacet)
        {
            if (!isFacetPopulationComplete)
            {
                PopulateFacets();
            }
            return base.GetFacetByName(paramFacet);
        }

        public override  IRResultFacet GetFacetByID(string facetID)
        {
            if (!isFacetPopulationComplete)
            {
                PopulateFacets();
            }
            return base.GetFacetByID(facetID);
        }

        public override ICollection<IRResultFacet> GetFacets()
        {
            if (!isFacetPopulationComplete)
            {
                PopulateFacets();
            }
            return base.GetFacets();
        }


        /// <summary>
        /// Unlike the other getters, this returns the field directly, and this class assigns it
        /// only on the paths that build a transform.
        /// </summary>
        public override IRResultTransform GetResultTransform()
        {
            if (!isFacetPopulationComplete)
            {
                PopulateFacets();
            }
            return resultTransformation;
        }

	} //public class FAST4ResultXformRetriever
}
