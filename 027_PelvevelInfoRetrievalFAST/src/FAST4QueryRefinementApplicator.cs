/*
 * Turns a requested set of facets into a refined engine query. ApplyQueryRefinement reads two
 * ObjectMap entries: the navigator data that FAST4ResultXformRetriever.PopulateFacets stores under
 * the ID plus engine ID, and the Navigation of earlier selections that its own last successful run
 * stored under the bare ID. It first carries over earlier selections that are still requested,
 * then adds a navigator adjustment for each requested bin that matches a stored modifier, joining
 * the filter terms with spaces. The combined Navigation builds the refined query and supplies its
 * FILTER parameter, and it replaces the stored selection for the next call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using Com.SolraRio.Esp.Search.Navigation;
using Pelvevel.Utils;

namespace Pelvevel.InfoRetrieval.FAST
{
        // QueryRefinement represents all direct interactions with the Engine for the specific purpose of QueryRefinement
        /// <summary>
        /// FAST4:fast 4 search engine class for QueryRefinement.
        /// </summary>
        public class FAST4QueryRefinementApplicator : AIRQueryRefinementApplicator
    {
        /// <summary>
        /// Base for the refined query; a null value makes ApplyQueryRefinement fail at once.
        /// </summary>
        IQuery queryTobeRefined;
        /// <summary>
        /// Both flags are set together only after a successful run, so a failed call leaves them
        /// false and a later call tries again, while after success repeat calls return true without
        /// rebuilding anything.
        /// </summary>
        bool isQueryRefinementApplied = false;
        bool isQueryRefinementSuccessful = false;

        /// <summary>
        /// Request by `string queryID` for Query Refinement (e.g. specifying Facets) to the Engine
        /// </summary>
        /// <param name="queryID"></param>
        public FAST4QueryRefinementApplicator(string queryID, IQuery queryForRefinement) : base(queryID)
        {
            queryTobeRefined = queryForRefinement;
            isQueryRefinementApplied = false;
            isQueryRefinementSuccessful = false;
        }

        /// <summary>
        /// Leaves both flags at their field initialiser values, which are also false.
        /// </summary>
        public FAST4QueryRefinementApplicator(IQuery queryForRefinement,IRQueryRefinement qRefinement) : base(qRefinement)
        {
            queryTobeRefined = queryForRefinement;
        }

        private INavigator GetNavigatorAdjGpPairForFacet(IRFacet facet)
        {
            return null;
        }
        /// <summary>
        /// Request to Apply the Refinement (e.g. specifying Facets) to the Engine.
        /// </summary>
        public override bool ApplyQueryRefinement()
        {
            bool bRet = false;
            string funcName = "FAST4QueryRefinementApplicator:ApplyQueryRefinement";
            string filterString = "";

            if (isQueryRefinementApplied)
            {
                //Refinement has already been applied. Provide the same result
                if (isQueryRefinementSuccessful)
                    return true;
                else
                    return bRet;
            }

            // With no query or no requested facets the refinement cannot run, so both ObjectMap
            // entries for this ID are dropped: the cached navigator data and the stored previous
            // selection.
            if (queryTobeRefined == null || refinement.Facets == null || refinement.Facets.Count < 1)
            {
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_2, " No Valid Query/ Refinement provided for QueryID:{0}. Could not Apply Query Refinement (Facets, etc...) ", refinement.ID);
                //Remove Items from Object Map here Itself

                ObjectMap.Instance().RemoveItem(refinement.ID + "-" + refinement.EngineID);
                ObjectMap.Instance().RemoveItem(refinement.ID);
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Removing QueryRefinement info from ObjectMap for queryID :{0}", refinement.ID);

                return bRet;
            }

            // Any exception inside, including a failed cast of an ObjectMap entry, is logged and
            // leaves the result false.
            try
            {
                // Fetch Refinement Information.
                refinement.InfoForQueryRefinement = ObjectMap.Instance().GetItem(refinement.ID + "-" + refinement.EngineID);

                // The entry must be the DataGroup that PopulateFacets stored for this ID and
                // engine; without it there are no navigators to refine against.
                DataGroup dataGroup = refinement.InfoForQueryRefinement as DataGroup;

                if (dataGroup == null)
                {
                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_1, " DataGroup was invalid. No previous Facet Information for ID [{0}], engineID [{1}]. Could not Apply Query Refinement (Facets, etc...) ", refinement.ID, refinement.EngineID);
                    return bRet;
                }

                ICollection<DataBag> infoForQueryRefinement = dataGroup.InfoForQueryRefinement;
                // Collects every adjustment for the refined query: first the carried-over earlier
                // selections, then the newly requested bins.
                Navigation previousNavigation = new Navigation();

                if (infoForQueryRefinement == null || infoForQueryRefinement.Count < 1)
                {
                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_1, " DataGroup was null/empty. No previous Facet Information. Could not Apply Query Refinement (Facets, etc...) ");
                    return bRet;
                }

                // Selection saved by the last successful call for this ID; it is null on the first
                // refinement, in which case every requested facet is applied as new.
                Navigation previousUserSelection = (Navigation)ObjectMap.Instance().GetItem(refinement.ID);
                ICollection<IRQueryFacet> applyRefinementfacets;

                if (previousUserSelection!=null)
                {
                    applyRefinementfacets = new List<IRQueryFacet>();
                    
                    // Maps a facet name to the bin names carried over from the earlier selection.
                    // Read through the non-generic IDictionary indexer, a missing key yields null
                    // instead of throwing, and the null checks below rely on that.
                    IDictionary previousRefinement = new Dictionary<string, List<string>>();

                    IEnumerator iterator = previousUserSelection.Iterator();
                    while (iterator.MoveNext())
                    {
                        bool refinementFound = false;
                        IAdjustmentGroup adjGp = (IAdjustmentGroup)iterator.Current;
                        IEnumerator adjGPIterator = adjGp.Iterator();
                        // Only the first adjustment of each earlier group is looked at.
                        if (adjGPIterator.MoveNext())
                        {
                            IAdjustment adj = (IAdjustment)adjGPIterator.Current;
                            IModifier mod = adj.Modifier;

                            
                            foreach (IRQueryFacet facets in refinement.Facets)
                            {
                                // An earlier selection survives only if the request still names
                                // its navigator, ignoring case, and still lists a bin with its
                                // modifier's name; otherwise it is left out of the new navigation.
                                if (String.Compare(facets.Name, adjGp.Navigator.Name, true) == 0)
                                {

                                    foreach (IRFacetBin bin in facets.FacetInfo.Bins)
                                    {
                                        if (String.Compare(bin.Name,  mod.Name, true) == 0)
                                        {
                                            
                                            // Re-adds the earlier navigator and modifier so its
                                            // filter term appears again. Example: an earlier
                                            // selection with FilterTerm A followed by a new bin
                                            // with FilterTerm B gives the filter string A B,
                                            // joined by one space.
                                            IAdjustmentGroup newAdjGp = previousNavigation.Add(adjGp.Navigator);
                                            newAdjGp.Add(mod);

                                            if (filterString.Length == 0)
                                                filterString = newAdjGp.FilterTerm;
                                            else
                                                filterString = filterString + " " + newAdjGp.FilterTerm;


                                            if (previousRefinement[facets.Name] == null)
                                                previousRefinement[facets.Name] = new List<string>();
                                            ((List<string>)previousRefinement[facets.Name]).Add(bin.Name);

                                            refinementFound = true;
                                            // The first matching bin ends the search for this
                                            // earlier group, both here and in the outer facet
                                            // loop.
                                            break;
                                        }
                                    }

                                    if (refinementFound)
                                        break;
                                }

                            }

                        }

                    }

                    // Decides which requested facets still need applying: a facet is kept only
                    // when its first bin was not carried over. Example: an earlier selection
                    // Color=Red and a request for Color whose first bin is Red leaves Color out,
                    // so Red is not filtered twice; a request whose first bin is Blue keeps Color.
                    foreach (IRQueryFacet facets in refinement.Facets)
                    {
                        // Only the first bin is read, since the loop breaks right after it; a
                        // facet with no bins stays out of the list.
                        IRFacetBin bin = null;
                        IEnumerator enumerator = facets.FacetInfo.Bins.GetEnumerator();
                        {
                            while(enumerator.MoveNext())
                            {
                                bin = (IRFacetBin)enumerator.Current;
                                break;
                            }
                        }
                        
                        if (bin != null)
                        {
                            if (previousRefinement[facets.Name] == null || !(((List<string>)previousRefinement[facets.Name]).Contains(bin.Name)))
                                    applyRefinementfacets.Add(facets);
                        }
                    }
                   
                }
                else
                {
                    applyRefinementfacets = refinement.Facets;
                }

                if (filterString.Length > 0)
                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Previously user specified FilterTerm : [{0}] ", filterString);

                // Facets without a name or without bins are skipped rather than failing the whole
                // refinement.
                foreach (IRQueryFacet facet in applyRefinementfacets)
                {
                    if (facet == null || string.IsNullOrEmpty(facet.Name)
                                || facet.FacetInfo == null || facet.FacetInfo.Bins == null || facet.FacetInfo.Bins.Count < 1)
                    {
                        continue;
                    }
                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Working on user specified Facet:{0} ", facet.Name);

                    // Looks for the stored navigator whose name equals the facet name exactly;
                    // unlike the match against earlier selections, this compare is case-sensitive.
                    foreach (DataBag dataBag in infoForQueryRefinement)
                    {
                        if (dataBag != null)
                        {
                            INavigator prevNavigator = dataBag.Data as INavigator;
                            if (prevNavigator != null && String.Compare(prevNavigator.Name, facet.Name, false) == 0)
                            {
                                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " User specified Facet:{0} has matching navigator, searching for Facetbins of this navigator", facet.Name);

                                // MetaData holds the modifiers stored with that navigator; when
                                // there are none, the break leaves the data-bag loop and the
                                // search for this facet ends.
                                ICollection<object> facetBins = (List<Object>)dataBag.MetaData;
                                if (facetBins == null || facetBins.Count < 1)
                                {
                                    FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " User specified Facet:{0} has no Modifiers(facetbins)", facet.Name);
                                    break;
                                }

                                // Each stored modifier is compared with every requested bin by
                                // name, ignoring case, and each match adds its own adjustment
                                // group, so duplicate bin names add the same modifier more than
                                // once.
                                foreach (object bins in facetBins) //i.e. every specified Modifiers by the caller User.
                                {
                                    IModifier mod = bins as IModifier;
                                    if (mod != null)
                                    {
                                        foreach (IRFacetBin specificBin in facet.FacetInfo.Bins)
                                        {
                                            // Null bins, unnamed bins and bins with a different
                                            // name are skipped, with a debug line.
                                            if (specificBin == null || string.IsNullOrEmpty(specificBin.Name)
                                                || string.Compare(specificBin.Name, mod.Name, true)!=0)//CASE IGNORE hits and misses.
                                            {
                                                //Ignoring inconsistent info. probably and exception is the right approach.
                                                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Empty User specified FacetBin found! ");
                                                continue;
                                            }

                                            // Adjustments go to previousNavigation, not to
                                            // queryTobeRefined; the query is combined with them
                                            // only at the end.
                                            IAdjustmentGroup newAdj = previousNavigation.Add(prevNavigator); //To New Navigation, not Query itself.
                                            newAdj.Add(mod);

                                            if (filterString.Length == 0)
                                                filterString = newAdj.FilterTerm;
                                            else
                                                filterString = filterString + " " + newAdj.FilterTerm;


                                            FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_4, " Considering user specified Facet:{0} with Facetbin:{1}: Filter:{2} ", prevNavigator.Name, mod.Name,newAdj.FilterTerm);

                                        } //bins and facets
                                    }
                                } //bins.Count
                            }
                        }
                    }//dataGroup . DataBag 

                } //queryRefinenment.Facets

                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_5, " Unrefined Query was {0}", queryTobeRefined.ToString());

                // The navigated query is built from all collected adjustments, and then its FILTER
                // parameter is set to the space-joined filter string, which is empty when nothing
                // matched.
                refinedQuery = previousNavigation.CreateNavigatedQuery(queryTobeRefined);
                ISearchParameter newParameter = new SearchParameter(BaseParameter.FILTER, filterString);
                ((IQuery)refinedQuery).SearchParameters.Parameter = newParameter;

                // Replaces the stored selection with the new navigation so the next call under
                // this ID can carry it over; this happens before the success flags are set.
                ObjectMap.Instance().RemoveItem(refinement.ID);
                ObjectMap.Instance().InsertItem(refinement.ID, previousNavigation);

                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_4, " Refined Query is {0}", refinedQuery.ToString());
                if (refinedQuery != null)
                {
                    isQueryRefinementApplied = true;
                    isQueryRefinementSuccessful = true;
                    bRet = isQueryRefinementSuccessful;
                }
            }
            catch(Exception e)
            {
                FASTCommonModule.Recorder.DebugLvl(funcName, DebugLevel.CI_DEBUG_LEVEL_1, " Could not Apply Query Refinement ");
                FASTCommonModule.Recorder.debugLvl(DebugLevel.CI_DEBUG_LEVEL_5, "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]", e.StackTrace, e.Message, e.InnerException);
            }

            return bRet;
        }

        /// <summary>
        /// The attach and detach overrides only forward to the base class.
        /// </summary>
        public override bool AttachFacet(IRQueryFacet facet)
        {
            return base.AttachFacet(facet);
        }

        public override bool DetachFacetByFriendlyName(string facet)
        {
            return base.DetachFacetByFriendlyName(facet);
        }

        public override bool DetachFacetByID(string facetID)
        {
            return base.DetachFacetByID(facetID);
        }

        public override bool DetachFacetByName(string facet)
        {
            return base.DetachFacetByName(facet);
        }
    }
}
