namespace Pelvevel.InfoRetrieval.FAST
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Com.SolraRio.Esp.Search.Navigation;
    using Com.SolraRio.Esp.Search.Query;
    using Com.SolraRio.Esp.Search.Result;
    using Pelvevel.Utils;

    /// <summary>
    /// Provides the mechanisms that support query refinement using facets
    /// </summary>
    public class FASTQueryRefinementApplicator : AIRQueryRefinementApplicator
    {
        /// <summary>
        /// Start with a clean slate
        /// </summary>
        private bool isQueryRefinementApplied;

        /// <summary>
        /// Start with a clean slate
        /// </summary>
        private bool isQueryRefinementSuccessful;

        /// <summary>
        /// This is required to Attach the facets
        /// This will be replaced by the refined query object
        /// </summary>
        private IQuery queryTobeRefined;

        /// <summary>
        /// Initializes a new instance of the FASTQueryRefinementApplicator class
        /// </summary>
        /// <param name="queryID"> 
        /// A query identifier. This identifier will be used to identify & Retrieve
        /// the query refinement handle
        /// </param>
        /// <param name="queryForRefinement"> This is the original query to be refined </param>
        /// <seealso cref="FASTResultXformRetriever" />
        public FASTQueryRefinementApplicator(string queryID, IQuery queryForRefinement)
            : base(queryID)
        {
            this.queryTobeRefined = queryForRefinement;
            this.isQueryRefinementApplied = false;
            this.isQueryRefinementSuccessful = false;
        }

        /// <summary>
        /// Initializes a new instance of the FASTQueryRefinementApplicator class for infoRetrieval
        /// </summary>
        /// <param name="queryForRefinement"> This is the original search engine query to be refined</param>
        /// <param name="qRefinement"> 
        /// information to be used for QUeryRefinement
        /// ID member of this qRefinement will be used
        /// to identify the corresponding result transformation
        /// </param>
        /// <seealso cref="FASTResultXformRetriever" />
        public FASTQueryRefinementApplicator(IQuery queryForRefinement, IRQueryRefinement qRefinement)
            : base(qRefinement)
        {
            this.queryTobeRefined = queryForRefinement;
        }

        /// <summary>
        /// Gets the navigator for a facet
        /// </summary>
        /// <param name="facet"> The facet for which the navigator is required </param>
        /// <returns> Always null </returns>
        private INavigator GetNavigatorAdjGpPairForFacet(IRFacet facet)
        {
            return null;
        }

        /// <summary>
        /// This method apply query refinements (set of facets)
        /// assembling internal representation of query refinement based on 
        /// the existent FASTQueryRefinementApplicator methods for constructing a 
        /// filtered, adj applied query
        /// </summary>
        /// <returns>
        /// true is retuned if a new query refinement could be built and 
        /// a new query was returned (accessible thrugh the query object directly or
        /// the stinrg represntation thereof)
        /// false if - 
        /// query refinement was not created, or query could not be formed using query refinement
        /// </returns>
        public override bool ApplyQueryRefinement()
        {
            // Stays false on every early exit and on any exception, so callers only see true after
            // a refined query was actually built.
            bool bFuncStatus = false;
            // A second call returns the cached outcome instead of rebuilding. A failed first
            // attempt never sets the applied flag, so it is retried on the next call.
            if (this.isQueryRefinementApplied)
            {
                if (isQueryRefinementSuccessful)
                {
                    return true;
                }
                else
                {
                    return bFuncStatus;
                }
            }

            // With no query or no picked facets there is nothing to refine, so both cached entries
            // for this query are dropped and later calls start from scratch.
            if (queryTobeRefined == null || refinement.Facets == null || refinement.Facets.Count < 1)
            {
                FASTCommonModule.Recorder.DebugLvl(
                    "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                    2,
                    " No Valid Query/ Refinement provided for QueryID:{0}. Could not Apply Query Refinement (Facets, etc...) ",
                    refinement.ID);

                // The facet cache is keyed "ID-EngineID", for example "q7-e1", while the applied
                // navigation is keyed by the bare ID "q7". Both must be removed together.
                ObjectMap.Instance().RemoveItem(refinement.ID + "-" + refinement.EngineID);
                ObjectMap.Instance().RemoveItem(refinement.ID);
                FASTCommonModule.Recorder.DebugLvl(
                    "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                    IRMiscConstants.VERYFINE,
                    " Removing QueryRefinement info from ObjectMap for queryID :{0}",
                    refinement.ID);
                return bFuncStatus;
            }

            try
            {   
                // This reads the navigators that the result retriever cached for the same query
                // and engine. Without that cache no facet name can be matched to a navigator.
                refinement.InfoForQueryRefinement = ObjectMap.Instance().GetItem(refinement.ID + "-" + refinement.EngineID);                                                                 
                DataGroup obj = refinement.InfoForQueryRefinement as DataGroup;

                if (obj == null)
                {
                    FASTCommonModule.Recorder.DebugLvl(
                        "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                        1,
                        " DataGroup was invalid. No previous Facet Information"
                        + " for ID [{0}], engineID [{1}]. Could not Apply Query Refinement (Facets, etc...) ",
                        refinement.ID,
                        refinement.EngineID);

                    return bFuncStatus;
                }

                ICollection<DataBag> dataBags = obj.InfoForQueryRefinement;

                Navigation previousNavigation = new Navigation();

                if (dataBags == null || dataBags.Count < 1)
                {
                    FASTCommonModule.Recorder.DebugLvl(
                        "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                        1,
                        " DataGroup was null/empty. No previous Facet Information. "
                        + " Could not Apply Query Refinement (Facets, etc...) ");
                    return bFuncStatus;
                }

                // This is the navigation applied by an earlier refinement of the same query, or
                // null on the first refinement.
                Navigation unprocessedAppliedNav = (Navigation)ObjectMap.Instance().GetItem(refinement.ID);
                ICollection<IRQueryFacet> processedFacets;

                // Facets already present in the earlier navigation are carried over into
                // previousNavigation. Only the new ones go to the matching pass below, so a bin is
                // not added twice.
                if (unprocessedAppliedNav != null)
                {
                    processedFacets = new List<IRQueryFacet>();
                    IDictionary processedFacetAndBinPairs =
                                      new Dictionary<string, List<string>>();

                    IEnumerator nGIterator = unprocessedAppliedNav.Iterator();
                    while (nGIterator.MoveNext())
                    {
                        bool isFacetExtant = false;
                        IAdjustmentGroup nG = (IAdjustmentGroup)nGIterator.Current;

                        IEnumerator aGIterator = nG.Iterator();

                        // Only the first adjustment of each group is compared with the picked
                        // bins. Any further adjustments in that group are neither carried over nor
                        // recorded.
                        if (aGIterator.MoveNext())
                        {
                            IAdjustment adj = (IAdjustment)aGIterator.Current ;

                            foreach (IRQueryFacet qF in refinement.Facets)
                            {
                                // Names are compared case-insensitively here. The later match
                                // against cached navigators is case-sensitive, so the two passes
                                // can disagree on casing.
                                if (string.Compare(qF.Name,nG.Navigator.Name,true) == 0)
                               {
                                    foreach (IRFacetBin bin in qF.FacetInfo.Bins)
                                    {
                                        if (string.Compare(bin.Name, adj.Modifier.Name, true) == 0)
                                        {
                                            previousNavigation.Add(nG.Navigator).Add(adj.Modifier);
                                            IList<string> processedBins;
                                            // Indexing a non-generic IDictionary with a missing
                                            // key gives null rather than throwing, and that null
                                            // is what marks a facet as not yet seen.
                                            if (processedFacetAndBinPairs[qF.Name] == null)
                                            {
                                                processedFacetAndBinPairs[qF.Name] = 
                                                    new List<string>();
                                            }
                                            processedBins = (List<string>)processedFacetAndBinPairs[qF.Name];
                                            processedBins.Add(bin.Name);
                                            isFacetExtant = true;
                                            // Once one bin of a facet matches, the search stops
                                            // for this adjustment group and moves to the next
                                            // group.
                                            break;
                                        }
                                    }
                                    if (isFacetExtant)
                                    {
                                        break;
                                    }
                                }
                            } //outer for loop ends here
                        }                        
                    }
                                        
                    
                    /* For those extant facets which 
                     * were not added to prevoiusNavigation
                     * we'll add them now
                     */       
                    foreach (IRQueryFacet qF in refinement.Facets)
                    {

                        // Only the first bin of each picked facet decides whether that facet is
                        // new. If the first bin was carried over, other new bins of the same facet
                        // are skipped.
                        IRFacetBin bin = null;
                        IEnumerator binIterator = qF.FacetInfo.Bins.GetEnumerator();
                        while (binIterator.MoveNext())
                        {
                            bin = (IRFacetBin) binIterator.Current;
                            break;
                        }

                        // A facet with no bins is left out here, and the matching pass would skip
                        // it anyway.
                        if (bin != null)
                        {
                            if ((processedFacetAndBinPairs[qF.Name] == null) ||
                                 ! ((List<string>)processedFacetAndBinPairs[qF.Name]).Contains(bin.Name))
                            {
                                processedFacets.Add(qF);
                            }
                        }
                    }
                    
                }
                else
                {
                    // On the first refinement every picked facet goes through the matching pass.
                    processedFacets = refinement.Facets;                    
                } //else part for "if unprocessedApplyNav ends here 
                
                
                foreach (IRQueryFacet iF in processedFacets)
                {
                    // Null facets, facets without a name, and facets with no bins are skipped
                    // instead of raising an error.
                    if ((iF != null) && ((string.IsNullOrEmpty(iF.Name) == false) &&
                           (iF.FacetInfo != null)
                           && (iF.FacetInfo.Bins != null)
                           && (iF.FacetInfo.Bins.Count >= 1)))
                    {
                        FASTCommonModule.Recorder.DebugLvl(
                                    "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                    IRMiscConstants.VERYFINE,
                                    " Working on user specified Facet:{0} ", iF.Name);
                    }
                    else
                    {
                        continue;
                    }

                    foreach (DataBag dB in dataBags)
                    {
                        if (dB != null)
                        {
                            INavigator navPart = dB.Data as INavigator;
                            if ((navPart != null)
                               && string.Compare(navPart.Name, iF.Name,false) == 0)                          
                            {
                                FASTCommonModule.Recorder.DebugLvl(
                                    "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                    IRMiscConstants.VERYFINE,
                                    " User specified Facet:{0} has matching navigator, searching for Facetbins of this navigator",
                                     iF.Name);

                                // MetaData holds the modifier list that the retriever stored next
                                // to each navigator. The direct cast throws if it is anything
                                // other than a List of object, and the catch below then turns that
                                // into a false result.
                                ICollection<object> modPart =
                                    (List<object>)dB.MetaData;

                                if (modPart == null || modPart.Count <1)
                                {
                                    FASTCommonModule.Recorder.DebugLvl(
                                        "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                        IRMiscConstants.VERYFINE,
                                        " User specified Facet:{0} has no Modifiers(facetbins)",
                                        iF.Name);
                                    // An empty modifier list ends the search for this facet. Any
                                    // later cached bag with the same name is not examined.
                                    break;
                                }

                                foreach (object mObj in modPart)
                                {
                                    IModifier fobj = mObj as IModifier;

                                    if (fobj == null)
                                    {
                                        continue;
                                    }

                                    foreach (IRFacetBin fbin in iF.FacetInfo.Bins)
                                    {
                                        // Bins that are null, empty, or name a different modifier
                                        // are skipped. The log text says "Empty" even when the bin
                                        // is only a name mismatch.
                                        if ((fbin == null) || (string.IsNullOrEmpty(fbin.Name)) ||
                                            (string.Compare(fbin.Name, fobj.Name, true)
                                                              != 0))
                                        {
                                            FASTCommonModule.Recorder.DebugLvl(
                                                "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                                IRMiscConstants.VERYFINE,
                                                " Empty User specified FacetBin found! ");
                                            continue;
                                        }

                                        // Each matching bin adds the navigator's adjustment group
                                        // and then the modifier. Several bins of one facet
                                        // therefore combine into a single navigated query.
                                        IAdjustmentGroup adjGp = previousNavigation.Add(navPart);
                                        adjGp.Add(fobj);

                                        // Placeholder {1} is never used in the format, so the Hits
                                        // value passed here is not printed.
                                        FASTCommonModule.Recorder.DebugLvl(
                                            "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                            4,
                                            " Considering user specified Facet:{0} with Facetbin:{2}: Filter:{3} ",
                                            navPart.Name,
                                            navPart.Hits,
                                            fobj.Name,
                                            adjGp.FilterTerm);
                                    }
                                }
                            }

                        }
                    } // all retrieved facet loop ends here
                } //user specified facet loop ends here


                FASTCommonModule.Recorder.DebugLvl(
                                   "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                   IRMiscConstants.VERYFINE,
                                   " Unrefined Query was {0}",
                                   queryTobeRefined.ToString());
                
                // The refined query is the original query with every collected adjustment applied.
                this.refinedQuery = previousNavigation.CreateNavigatedQuery(this.queryTobeRefined);

                // The combined navigation replaces the stored one, so the next refinement of this
                // ID builds on every facet applied so far.
                ObjectMap.Instance().RemoveItem(refinement.ID);
                ObjectMap.Instance().InsertItem(refinement.ID, previousNavigation);

                // ToString is called before the null check below, so a null refined query throws
                // here and is handled by the catch.
                FASTCommonModule.Recorder.DebugLvl(
                                   "FASTQueryRefinementApplicator:ApplyQueryRefinement",
                                   4,
                                   " Refined Query is {0}",
                                   this.refinedQuery.ToString());

                if (this.refinedQuery != null)
                {
                    isQueryRefinementApplied = true;
                    isQueryRefinementSuccessful = true;
                    bFuncStatus = isQueryRefinementSuccessful;
                }
            }
            catch (Exception ex)
            {
                FASTCommonModule.Recorder.DebugLvl(
                    "FASTQueryRefinementApplicator:ApplyQueryRefinement", 1,
                    " Could not Apply Query Refinement ");
                FASTCommonModule.Recorder.debugLvl(
                    IRMiscConstants.VERYFINE,
                    "Exception StackTrace:[{0}]\nMessage:[{1}]\nInnerException:[{2}]",
                    ex.StackTrace,
                    ex.Message,
                    ex.InnerException);
            }

            return bFuncStatus;
        }


        #region attachers&detachers
        /// <summary>
        /// Add a facet (internal name) to the query
        /// </summary>
        /// <param name="facet"> The facet (name) to be added to the search query </param>
        /// <returns> true when the facet could be successfully added to the query </returns>
        public override bool AttachFacet(IRQueryFacet facet)
        {
            // These overrides only forward to the base class and add no behaviour of their own.
            return base.AttachFacet(facet);
        }

        /// <summary>
        /// Remove a facet from the query, towards query refinement - using friendly name
        /// </summary>
        /// <param name="facet"> The facet to be removed </param>
        /// <returns> true when the facet could be removed from the query - false otherwise </returns>
        public override bool DetachFacetByFriendlyName(string facet)
        {
            return base.DetachFacetByFriendlyName(facet);
        }

        /// <summary>
        /// Remove a facet from the query, towards query refinement - using ID
        /// </summary>
        /// <param name="facetID"> The ID of the facet to be removed </param>
        /// <returns> true when the facet could be removed from the query - false otherwise </returns>
        public override bool DetachFacetByID(string facetID)
        {
            return base.DetachFacetByID(facetID);
        }

        /// <summary>
        /// Remove a facet from the query, towards query refinement (using internal facet name)
        /// </summary>
        /// <param name="facet"> The facet (internal name) to be removed </param>
        /// <returns> true when the facet could be removed from the query - false otherwise </returns>
        public override bool DetachFacetByName(string facet)
        {
            return base.DetachFacetByName(facet);
        }
        #endregion //attachers&detachers
    }
}
