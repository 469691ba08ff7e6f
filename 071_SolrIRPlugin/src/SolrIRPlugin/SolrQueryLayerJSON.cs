/*
 * Translates data-browse facet and statistics requests into one Solr JSON Facet request and maps
 * the returned buckets back onto the request objects, falling back to the base query layer when
 * the schema version is below 1.6. AddFacet, AddStats and SetFacetQuery add named entries
 * "Facet1", "Facet2", ... to one shared JSON structure, and record per key the request object that
 * should receive that entry's result. SetStatsQuery and SetFacetQuery each serialize the structure
 * into the query builder once, so all facets must be added before they run. After the search,
 * PopulateFacetResults and PopulateStatsResults look up each response bucket by its key, write
 * counts and statistics into the recorded objects, prune facet values and attach everything to the
 * response. Selected facet values become filters tagged with the facet name, and each facet
 * excludes its own tag, so a facet's counts ignore its own selections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolrIRPlugin.SolrResults;
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using Pelvevel.Utils;
using DM2WebLib;
using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using Newtonsoft.Json;
using Pelvevel.Utils;

namespace SolrIRPlugin
{
    public class SolrQueryLayerJSON : SolrQueryLayer
    {
        /// <summary>
        /// Accumulates every facet and stat definition under its generated key; its serialized form
        /// is what both Set*Query methods send to Solr.
        /// </summary>
        private JsonStructure facetStructure = new JsonStructure();

        /// <summary>
        /// One FacetInfo per facet name. Later requests for the same name merge their parameters
        /// into the first stored object, and that object is what PopulateFacetResults returns.
        /// </summary>
        private Dictionary<string, databrowseMsg.FacetInfo> facetInfoContainer = new Dictionary<string, databrowseMsg.FacetInfo>();
        /// <summary>
        /// Keyed by statsField, so a second StatsInfo for the same field replaces the first one.
        /// </summary>
        private Dictionary<string, databrowseMsg.StatsInfo> StatInfoContainer = new Dictionary<string, databrowseMsg.StatsInfo>();
        /// <summary>
        /// Maps the key of each nested term facet to its group name, so PopulateStatsResults can
        /// label the groups it reads back from sub-facets.
        /// </summary>
        private Dictionary<string, string> StatGroupContainer = new Dictionary<string, string>();
        /// <summary>
        /// Maps a facet key to the object that receives its counts: a single parameter for query
        /// facets, or the shared StringParameter list for term facets.
        /// </summary>
        private Dictionary<string, object> facetParamContainer = new Dictionary<string, object>();
        /// <summary>
        /// The stats counterpart of facetParamContainer: a date, range or string parameter, a
        /// StatsGroup, or a placeholder StatsGroup that only carries minCountStats.
        /// </summary>
        private Dictionary<string, object> statParamContainer = new Dictionary<string, object>();

        /// <summary>
        /// Shared counter behind every generated key. It is pre-incremented, so the first key is
        /// "Facet1". Facets and stats draw from the same sequence, so their keys never clash within
        /// one instance.
        /// </summary>
        private int facetIndex = 0;

        /// <summary>
        /// Guards that make each Set*Query method add the JSON facet at most once per instance,
        /// even if it is called repeatedly.
        /// </summary>
        private bool populatedStat = false;
        private bool populatedFacet = false;

        /// <summary>
        /// Minimum schema version for the JSON facet path. It is parsed with System.Version, so
        /// "1.6" compares lower than "1.10".
        /// </summary>
        const string SOLR_VERSION_WITH_JSON_FACET = "1.6";

        /// <summary>
        /// Not gated by IsJSONFacetSupported: the facet is always built into the JSON structure and
        /// the containers, even when the base layer handles the query.
        /// </summary>
        public override void AddFacet(databrowseMsg.FacetInfo facetInfo)
        {
            BuildFacet(facetInfo);
        }

        /// <summary>
        /// For each date, range and string parameter, adds a query facet restricted to that
        /// parameter with the stats functions nested under it, and maps its key to the parameter.
        /// It then adds one term facet per stats group. The StatsInfo itself is stored by field so
        /// the overall statistics can be written back to it later.
        /// </summary>
        public override void AddStats(databrowseMsg.StatsInfo statInfo)
        {
            if (!IsJSONFacetSupported())
            {
                base.AddStats(statInfo);
                return;
            }

            if (statInfo.dateParameter != null)
            {
                foreach (databrowseMsg.StatsDateParameter dateParameter in statInfo.dateParameter)
                {
                    String fieldName = dateParameter.displayName;
                    // Unix times are formatted into the text used inside the range query.
                    String startUnixDate = GetFormattedTimeFromUnixTime(dateParameter.startUnixDate.ToString());
                    String endUnitDate = GetFormattedTimeFromUnixTime(dateParameter.endUnixDate.ToString());

                    Dictionary<string, object> statMap = BuildQueryMap(BuildRangeQuery(fieldName, startUnixDate, endUnitDate, false, false));
                    // Whole days between the two Unix times, truncated; for example, a range from
                    // day D 00:00 to day D+7 12:00 gives 7.
                    dateParameter.gapInDays = (Pelvevel.Utils.Helpers.UnixTimeToDateTime(dateParameter.endUnixDate) - Pelvevel.Utils.Helpers.UnixTimeToDateTime(dateParameter.startUnixDate)).Days;

                    // The returned key links the Solr bucket back to this parameter object, whose
                    // statistics PopulateStatsResults fills in.
                    statParamContainer[CreateStatFacets(statInfo, statMap)] = dateParameter;
                }
            }
            if (statInfo.rangeParameter != null)
            {
                foreach (databrowseMsg.StatsRangeParameter rangeParameter in statInfo.rangeParameter)
                {
                    Dictionary<string, object> statMap = BuildQueryMap(BuildRangeQuery(rangeParameter.displayName, rangeParameter.start.ToString(), rangeParameter.end.ToString(), false, false));
                    statParamContainer[CreateStatFacets(statInfo, statMap)] = rangeParameter;
                }
            }
            if (statInfo.stringParameter != null)
            {
                foreach (databrowseMsg.StatsStringParameter stringParameter in statInfo.stringParameter)
                {
                    // The string value is quoted or wildcard-escaped by ConvertToFacetValue before
                    // it goes into the field query.
                    Dictionary<string, object> statMap = BuildQueryMap(BuildQuery(stringParameter.displayName, ConvertToFacetValue(stringParameter.name)));

                    statParamContainer[CreateStatFacets(statInfo, statMap)] = stringParameter;
                }
            }

            // Placeholders are collected here and appended after the loop, because adding to
            // statInfo.statsGroup inside its own foreach would make the enumerator throw
            // InvalidOperationException.
            List<databrowseMsg.StatsGroup> additinalGroups = new List<databrowseMsg.StatsGroup>();
            if (statInfo.statsGroup != null)
            {
                foreach (databrowseMsg.StatsGroup statsGroup in statInfo.statsGroup)
                {
                    if (!enableDuplicateFilesStats)
                    {
                        // A minimum count of 0 is raised to 1, so groups with no matching
                        // documents are not returned as buckets.
                        var minCount = statsGroup.minCount == 0 ? 1 : statsGroup.minCount;
                        Dictionary<string, object> termMap = BuildTermMap(statsGroup.groupName, statsGroup.count, statsGroup.offset, minCount, statsGroup.sortField, statsGroup.sortStyle);
                        // Each group bucket carries the stats functions from GetStatQueryAttribute
                        // as sub-facets.
                        termMap["facet"] = GetStatQueryAttribute(statInfo.statsField, statInfo.responseFields);
                        var statKey = "Facet" + ++facetIndex;
                        facetStructure.AddFields(statKey, termMap);
                        StatGroupContainer[statKey] = statsGroup.groupName;
                        // The real group object is mapped here, so PopulateStatsResults rebuilds
                        // its groupItem list from the buckets.
                        statParamContainer[statKey] = statsGroup;
                    }
                    else
                    {
                        var minCount = statsGroup.minCount == 0 ? 1 : statsGroup.minCount;
                        // In duplicate-files mode the group uses BuildAllBucket instead of a plain
                        // term facet. The response for this key is read only for its count and
                        // sum.
                        Dictionary<string, object> allBucket = BuildAllBucket(statsGroup.groupName, statsGroup.count, statsGroup.offset, minCount, statsGroup.sortField, statsGroup.sortStyle);
                        allBucket["facet"] = GetStatQueryAttribute(statInfo.statsField, statInfo.responseFields);
                        var statKey = "Facet" + ++facetIndex;
                        facetStructure.AddFields(statKey, allBucket);
                        StatGroupContainer[statKey] = statsGroup.groupName;
                        // Create a dummy struct to populate duplicate stats
                        databrowseMsg.StatsGroup minCountStatsGroup = new databrowseMsg.StatsGroup();
                        // The non-null minCountStats is how PopulateStatsResults tells this
                        // placeholder apart from a real group, and it writes the duplicate count
                        // and sum into it.
                        minCountStatsGroup.minCountStats = new databrowseMsg.Stats();
                        statParamContainer[statKey] = minCountStatsGroup;
                        additinalGroups.Add(minCountStatsGroup);
                    }
                }

                if (additinalGroups != null && additinalGroups.Count > 0)
                {
                    // Appending the placeholders puts their minCountStats into the response
                    // alongside the requested groups.
                    statInfo.statsGroup.AddRange(additinalGroups);
                }
            }
            StatInfoContainer[statInfo.statsField] = statInfo;
        }

        /// <summary>
        /// Reserves a key for the query facet first, then one key per stats group nested inside its
        /// "facet" map, and returns the outer key. For example, with facetIndex at 3 and two
        /// groups, the query facet is "Facet4" and its groups are "Facet5" and "Facet6". Each
        /// group's minCount is passed through unchanged here.
        /// </summary>
        private string CreateStatFacets(databrowseMsg.StatsInfo statInfo, Dictionary<string, object> statMap)
        {
            var statKey = "Facet" + ++facetIndex;
            Dictionary<string, object> statQueryAttribute = GetStatQueryAttribute(statInfo.statsField, statInfo.responseFields);
            if (statInfo.statsGroup != null)
            {
                foreach (databrowseMsg.StatsGroup statsGroup in statInfo.statsGroup)
                {
                    Dictionary<string, object> termMap = BuildTermMap(statsGroup.groupName, statsGroup.count, statsGroup.offset, statsGroup.minCount, statsGroup.sortField, statsGroup.sortStyle);
                    termMap["facet"] = GetStatQueryAttribute(statInfo.statsField, statInfo.responseFields);
                    var statGroupKey = "Facet" + ++facetIndex;
                    // Nested keys sit inside this facet rather than at the top level, so their
                    // results come back as sub-facets of the outer bucket.
                    statQueryAttribute[statGroupKey] = termMap;
                    // Nested group keys are recorded here but not in statParamContainer; they are
                    // resolved from the outer parameter's sub-facets instead.
                    StatGroupContainer[statGroupKey] = statsGroup.groupName;
                }
            }

            statMap["facet"] = statQueryAttribute;
            facetStructure.AddFields(statKey, statMap);
            return statKey;
        }

        protected override void SetStatsQuery(DM2SolrQueryBuilder queryBuilder)
        {
            if (!IsJSONFacetSupported())
            {
                base.SetStatsQuery(queryBuilder);
                return;
            }

            if (!populatedStat)
            {
                // With overall stats enabled, the top-level sum and avg of each stats field are
                // added, keyed "sum" and "avg", with values such as "sum(<solr field>)".
                if (enableOverallStats)
                {
                    foreach (var key in StatInfoContainer.Keys)
                    {
                        foreach (KeyValuePair<string, Object> entry in GetStatQueryAttribute(key))
                        {
                            facetStructure.AddFields(entry.Key, entry.Value.ToString());
                        }
                    }
                }
                // The flag is set before sending, so later calls skip both the overall stats and
                // the send.
                populatedStat = true;
                // The whole structure is sent here, including any facets added so far.
                queryBuilder.AddJSONFacet(facetStructure.ToString());
            }
        }

        /// <summary>
        /// Builds default facets for every field registered in facetData that is not listed under
        /// FACET_FIELDS_TO_SKIP. The kind is chosen by the default Solr field name: fixed date
        /// ranges, fixed size ranges, or a term facet.
        /// </summary>
        protected override void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            if (!IsJSONFacetSupported())
            {
                base.SetFacetQuery(queryBuilder);
                return;
            }

            if (!populatedFacet)
            {
                List<string> removeFacetFields = null;
                // When the key is missing, removeFacetFields stays null, which the check below
                // treats as nothing to skip.
                ExtendedSearchParameters.TryGetValue(ExtendedParams.FACET_FIELDS_TO_SKIP.ToString(), out removeFacetFields);

                foreach (var facetField in facetData.Keys)
                {
                    // if its a date facet add predefined date ranges
                    var cLFacetField = GetClientFieldName(facetField);
                    // Skipping is decided on the client-side field name, while the switch below
                    // uses the default Solr name.
                    if (removeFacetFields == null || !removeFacetFields.Contains(cLFacetField))
                    {
                        databrowseMsg.FacetInfo eachFacetInfo = null;
                        switch (GetDefaultSolrFieldName(facetField))
                        {
                            case "dicom_date_val_contentdate":
                            case "mtm":
                            case "accesstime":
                            case "mtmround":
                                // Five ranges relative to midnight today (T): yesterday from T-1d
                                // to T-1s, last 7 days from T-6d to the end of today, last 30 days
                                // from T-29d, last 365 days from T-364d, and everything from the
                                // minimum Unix time to 365 days before the end of today. Each
                                // range goes through BuildFacet as a query facet.
                                eachFacetInfo = new databrowseMsg.FacetInfo() { name = cLFacetField, dateParameter = new List<databrowseMsg.DateParameter>() { BuildDateParameter(DateTime.Today.AddDays(-1), DateTime.Today.AddSeconds(-1)), BuildDateParameter(DateTime.Today.AddDays(-6), DateTime.Today.AddDays(1).AddSeconds(-1)), BuildDateParameter(DateTime.Today.Date.AddDays(-29), DateTime.Today.AddDays(1).AddSeconds(-1)), BuildDateParameter(DateTime.Today.AddDays(-364), DateTime.Today.AddDays(1).AddSeconds(-1)), BuildDateParameter(Helpers.MinimumUnixTime(), DateTime.Today.AddDays(1).AddSeconds(-1).AddDays(-365)) } };
                                break;
                            case "szkbround1":
                            case "szkb":
                                // 1024*1024 = 1,048,576. The size buckets are 0 to that value,
                                // then 1x to 5x, 5x to 10x, and 10x up to maxSizeKB.
                                long mbToKB = 1024 * 1024;
                                eachFacetInfo = new databrowseMsg.FacetInfo() { name = cLFacetField, rangeParameter = new List<databrowseMsg.RangeParameter>() { BuildRangeParameter(0, mbToKB), BuildRangeParameter(mbToKB, (mbToKB * 5)), BuildRangeParameter((mbToKB * 5), (mbToKB * 10)), BuildRangeParameter((mbToKB * 10), maxSizeKB) } };
                                break;
                            default:
                                // Term facets default to 5 values unless the registered facet data
                                // is a FacetInfo carrying its own count.
                                var facetCount = 5;
                                if (facetData[facetField] != null && facetData[facetField] is databrowseMsg.FacetInfo)
                                {
                                    var requestFacetInfo = (databrowseMsg.FacetInfo)facetData[facetField];
                                    facetCount = requestFacetInfo.count;
                                }
                                // A fresh FacetInfo with offset 0 is passed; BuildTermFacet merges
                                // it with any FacetInfo already stored under that name and turns a
                                // count of 0 into 5.
                                BuildTermFacet(new databrowseMsg.FacetInfo() { name = cLFacetField, offset = 0, count = facetCount });
                                break;
                        }

                        if (eachFacetInfo != null)
                        {
                            BuildFacet(eachFacetInfo);
                        }
                    }
                }

                // The JSON is sent only when EnableFacetQuery is set, but populatedFacet is set
                // either way, so a later call never sends it.
                if (EnableFacetQuery)
                    queryBuilder.AddJSONFacet(facetStructure.ToString());
                populatedFacet = true;
            }
        }

        /// <summary>
        /// True when the schema version is 1.6 or later; every override in this class delegates to
        /// the base layer otherwise.
        /// </summary>
        private bool IsJSONFacetSupported()
        {
            return solrSearcher.SolrSchema.SchemaVersion.CompareTo(new Version(SOLR_VERSION_WITH_JSON_FACET)) >= 0 ;
        }

        /// <summary>
        /// Writes bucket counts into the objects recorded per key, then post-processes each stored
        /// FacetInfo and appends it to the response.
        /// </summary>
        protected override void PopulateFacetResults(CVSearchResp response, SolrIRPlugin.SolrResults.DM2SolrSearchResults solrResults)
        {
            if (!IsJSONFacetSupported())
            {
                base.PopulateFacetResults(response, solrResults);
                return;
            }
            
            if (solrResults.JSONFacetResult != null)
            {
                // Either populate method may run first, so each creates the container if it is
                // missing.
                if (response.facetResults == null)
                {
                    response.facetResults = new databrowseMsg.FacetResults();
                    response.facetResults.facetResult = new List<databrowseMsg.FacetInfo>();
                }

                if (facetParamContainer != null && facetParamContainer.Count > 0 && solrResults.JSONFacetResult.Facets != null)
                {
                    foreach (KeyValuePair<string, List<JSONFacetResponseField>> eachFacet in solrResults.JSONFacetResult.Facets)
                    {
                        if (facetParamContainer.ContainsKey(eachFacet.Key))
                        {
                            // A term facet key maps to the shared StringParameter list, so every
                            // returned bucket is appended as a new value with its name and count.
                            if (facetParamContainer[eachFacet.Key] is List<databrowseMsg.StringParameter>)
                            {
                                foreach (var jsonStringParam in eachFacet.Value)
                                {
                                    ((List<databrowseMsg.StringParameter>)facetParamContainer[eachFacet.Key]).Add(new databrowseMsg.StringParameter() { name = jsonStringParam.Name, count = jsonStringParam.Count });
                                }
                            }
                            else
                            {
                                // Query facets return one bucket, so only the first bucket's count
                                // is copied, through dynamic dispatch, into the parameter; the
                                // object may be a string, date or range parameter.
                                dynamic facetParam = facetParamContainer[eachFacet.Key];
                                facetParam.count = eachFacet.Value[0].Count;
                            }
                        }
                    }
                }

                foreach (databrowseMsg.FacetInfo eachFacetInfo in facetInfoContainer.Values)
                {
                    switch (eachFacetInfo.name)
                    {
                        // Client id facets get display names by converting each value to an
                        // integer and looking up the client name; non-numeric text makes
                        // Convert.ToInt32 throw FormatException.
                        case "CLIENTID":
                        case "clid":
                            foreach (databrowseMsg.StringParameter sparam in eachFacetInfo.stringParameter)
                            {
                                int ClientId = Convert.ToInt32(sparam.name);
                                sparam.displayName = DM2WebLib.Utils.ClientNameUtil.getClientName((uint)ClientId);
                            }
                            break;
                    }

                    if (eachFacetInfo.stringParameter != null)
                    {
                        // Drops values that have zero count and are neither custom nor selected,
                        // and unselected values whose name also appears as a selected value; for
                        // example [a selected 5, a 5, b 0] becomes [a selected 5]. Distinct then
                        // removes repeats with the same name and selection state, keeping the
                        // first.
                        eachFacetInfo.stringParameter.RemoveAll(t => (t.count == 0 && !t.custom && !t.selected) || (!t.selected && eachFacetInfo.stringParameter.Find(t1 => t1.name == t.name && t1.selected) != null));
                        eachFacetInfo.stringParameter = eachFacetInfo.stringParameter.Distinct(new StringParameterComparer()).ToList<databrowseMsg.StringParameter>();
                    }

                    if (eachFacetInfo.dateParameter != null)
                    {
                        // The same pruning for date values, matched on start and end Unix times;
                        // this removes a predefined range that duplicates one the client selected.
                        eachFacetInfo.dateParameter.RemoveAll(t => (t.count == 0 && !t.custom && !t.selected) || (!t.selected && eachFacetInfo.dateParameter.Find(t1 => t1.startUnixDate == t.startUnixDate && t1.endUnixDate == t.endUnixDate && t1.selected) != null));
                        eachFacetInfo.dateParameter = eachFacetInfo.dateParameter.Distinct(new DateParameterComparer()).ToList<databrowseMsg.DateParameter>();
                    }
                    if (eachFacetInfo.rangeParameter != null)
                    {
                        // The same pruning for size ranges, matched on start and end.
                        eachFacetInfo.rangeParameter.RemoveAll(t => (t.count == 0 && !t.custom && !t.selected) || (!t.selected && eachFacetInfo.rangeParameter.Find(t1 => t1.start == t.start && t1.end == t.end && t1.selected) != null));
                        eachFacetInfo.rangeParameter = eachFacetInfo.rangeParameter.Distinct(new RangeParameterComparer()).ToList<databrowseMsg.RangeParameter>();
                    }

                    response.facetResults.facetResult.Add(eachFacetInfo);
                }
            }
        }

        /// <summary>
        /// Fills overall statistics on each stored StatsInfo, then walks the response buckets by
        /// key and writes counts, sums and means into the recorded parameters and groups, and
        /// finally lists every StatsInfo in the response.
        /// </summary>
        protected override void PopulateStatsResults(CVSearchResp response, SolrIRPlugin.SolrResults.DM2SolrSearchResults solrResults)
        {
            if (!IsJSONFacetSupported())
            {
                base.PopulateStatsResults(response, solrResults);
                return;
            }

            if (solrResults.JSONFacetResult != null)
            {
                if (response.facetResults == null)
                {
                    response.facetResults = new databrowseMsg.FacetResults();
                    response.facetResults.facetResult = new List<databrowseMsg.FacetInfo>();
                }

                foreach (databrowseMsg.StatsInfo statInfo in StatInfoContainer.Values)
                {
                    // Every StatsInfo receives the same top-level count, sum and average from the
                    // JSON result, regardless of its field.
                    statInfo.statistics = new databrowseMsg.Stats();
                    statInfo.statistics.count = solrResults.JSONFacetResult.Count;
                    statInfo.statistics.sum = solrResults.JSONFacetResult.Sum;
                    statInfo.statistics.mean = solrResults.JSONFacetResult.Average;
                }

                if (statParamContainer != null && statParamContainer.Count > 0 && solrResults.JSONFacetResult.Facets != null)
                {
                    foreach (KeyValuePair<string, List<JSONFacetResponseField>> eachFacet in solrResults.JSONFacetResult.Facets)
                    {
                        if (statParamContainer.ContainsKey(eachFacet.Key))
                        {
                            dynamic statItem = statParamContainer[eachFacet.Key];
                            if (statItem is databrowseMsg.StatsGroup)
                            {
                                // A placeholder from duplicate-files mode: only the first bucket's
                                // count and sum are kept.
                                if (statItem.minCountStats!=null)
                                {
                                    statItem.minCountStats.minCountDuplicateCount = eachFacet.Value[0].Count;
                                    statItem.minCountStats.minCountDuplicateSum = eachFacet.Value[0].Sum;
                                }
                                else
                                {
                                    // A real group: groupItem is rebuilt from scratch on each
                                    // population, one item per bucket.
                                    statItem.groupItem = new List<databrowseMsg.GroupItem>();
                                    foreach (JSONFacetResponseField eachSubFacet in eachFacet.Value)
                                    {
                                        PopulateEachStat(statItem, eachSubFacet);
                                    }
                                    // totalCount comes from the top-level NumBuckets of the JSON
                                    // result.
                                    statItem.totalCount = solrResults.JSONFacetResult.NumBuckets;
                                }
                            }
                            else
                            {
                                statItem = statParamContainer[eachFacet.Key];
                                foreach (JSONFacetResponseField eachSubFacet in eachFacet.Value)
                                {
                                    // If a key returns several buckets, each pass replaces
                                    // statistics, so the last bucket wins.
                                    statItem.statistics = new databrowseMsg.Stats();
                                    statItem.statistics.count = eachSubFacet.Count;
                                    statItem.statistics.sum = eachSubFacet.Sum;
                                    statItem.statistics.mean = eachSubFacet.Average;

                                    // Group sub-facets are read only when the bucket matched
                                    // documents. Their keys were nested by CreateStatFacets and
                                    // are mapped to names through StatGroupContainer; a missing
                                    // key throws KeyNotFoundException.
                                    if (eachSubFacet.Facets != null && eachSubFacet.Count > 0)
                                    {
                                        statItem.statsGroup = new List<databrowseMsg.StatsGroup>();
                                        foreach (KeyValuePair<string, List<JSONFacetResponseField>> groupFacetItem in eachSubFacet.Facets)
                                        {
                                            databrowseMsg.StatsGroup statGroup = new databrowseMsg.StatsGroup();
                                            statGroup.groupName = StatGroupContainer[groupFacetItem.Key];
                                            statGroup.groupItem = new List<databrowseMsg.GroupItem>();

                                            statItem.statsGroup.Add(statGroup);

                                            foreach (JSONFacetResponseField eachGroupSubFacet in groupFacetItem.Value)
                                            {
                                                PopulateEachStat(statGroup, eachGroupSubFacet);
                                            }
                                        }
                                    }
                                }
                            }

                        }
                    }
                }

                // The stats list is replaced, not merged, with every stored StatsInfo.
                response.facetResults.statsResult = new List<databrowseMsg.StatsInfo>();
                foreach (databrowseMsg.StatsInfo eachStatInfo in StatInfoContainer.Values)
                {
                    response.facetResults.statsResult.Add(eachStatInfo);
                }
            }
        }

        /// <summary>
        /// Appends one GroupItem for a bucket, with the raw bucket name, a display name and the
        /// bucket's count, sum and mean.
        /// </summary>
        private static void PopulateEachStat(databrowseMsg.StatsGroup statGroup, JSONFacetResponseField eachSubFacet)
        {
            string displayName = string.Empty;
            switch (statGroup.groupName)
            {
                case "CLIENTID":
                case "clid":
                    // Client id buckets must hold integer text, or Convert.ToInt32 throws
                    // FormatException; the name shown is looked up from the id.
                    int ClientId = Convert.ToInt32(eachSubFacet.Name);
                    displayName = DM2WebLib.Utils.ClientNameUtil.getClientName((uint)ClientId);
                    break;
                default:
                    displayName = eachSubFacet.Name;
                    break;
            }

            // Stays null when the bucket carries no response fields, so additionalResponse is set
            // only when there are some.
            List<CvEntitiesMsg.NameValue> AdditionalResponse = null;
            if (eachSubFacet.ResponseFields != null)
            {
                AdditionalResponse = new List<CvEntitiesMsg.NameValue>();
                foreach (KeyValuePair<string, string> responseField in eachSubFacet.ResponseFields)
                {
                    AdditionalResponse.Add(new CvEntitiesMsg.NameValue() { name = responseField.Key, value = responseField.Value });
                }
            }

            statGroup.groupItem.Add(new databrowseMsg.GroupItem()
            {
                groupItemName = eachSubFacet.Name,
                groupItemDisplayName = displayName,
                statistics = new databrowseMsg.Stats()
                {
                    count = eachSubFacet.Count,
                    sum = eachSubFacet.Sum,
                    mean = eachSubFacet.Average,
                    additionalResponse = AdditionalResponse
                }
            });
        }

        /// <summary>
        /// Values without '*' become a quoted phrase with backslashes and double quotes escaped;
        /// for example a"b becomes "a\"b". Values containing '*' are escaped character by character
        /// instead, which leaves the wildcards active.
        /// </summary>
        public string ConvertToFacetValue(string fieldValue)
        {
            if(!fieldValue.Contains("*"))
            {
                fieldValue = "\"" + fieldValue.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            }
            else
            {
                fieldValue = EscapeWildcardValue(fieldValue);
            }

            return fieldValue;
        }

        /// <summary>
        /// Backslash-escapes each listed query syntax character except the wildcards * and ?; for
        /// example a:b* becomes a\:b*. Characters outside the list, such as spaces, pass through
        /// unchanged.
        /// </summary>
        private static string EscapeWildcardValue(string value)
        {
            var escaped = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (c != '*' && c != '?' && "+-&|!(){}[]^\"~:\\/".IndexOf(c) >= 0)
                {
                    escaped.Append('\\');
                }
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Adds a terms facet with mincount 1 that excludes filters tagged with the facet name. It
        /// then maps the facet's key to the stored FacetInfo's StringParameter list, so results are
        /// appended straight into the list that is returned. A count of 0 means 5.
        /// </summary>
        public void BuildTermFacet(databrowseMsg.FacetInfo facetInfo)
        {
            long itemCount = facetInfo.count == 0 ? 5 : facetInfo.count;
            Dictionary<string, object> allBucket = BuildTermMap(facetInfo.name, itemCount, facetInfo.offset, 1);
            Dictionary<string, string> domainJson = new Dictionary<string, string>();
            // Solr's excludeTags removes filters tagged with this name (see AddFacetFilters) from
            // the facet's domain, so counts for other values stay visible while one value is
            // selected.
            domainJson["excludeTags"] = facetInfo.name;
            allBucket.Add("domain", domainJson);

            var facetKey = "Facet" + ++facetIndex;
            facetStructure.AddFields(facetKey, allBucket);
            // The first FacetInfo for a name is stored as is; later ones only contribute their
            // string parameters to it.
            if (!facetInfoContainer.ContainsKey(facetInfo.name))
            {
                if (facetInfo.stringParameter == null)
                {
                    facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                }

                facetInfoContainer[facetInfo.name] = facetInfo;
            }
            else
            {
                if (facetInfoContainer[facetInfo.name].stringParameter == null)
                {
                    facetInfoContainer[facetInfo.name].stringParameter = new List<databrowseMsg.StringParameter>();
                }

                if (facetInfo.stringParameter != null)
                {
                    facetInfoContainer[facetInfo.name].stringParameter.AddRange(facetInfo.stringParameter);
                }
            }
            // The list is read through the container, so the key points at the merged list even
            // when this call's FacetInfo was not the one stored.
            facetParamContainer[facetKey] = facetInfoContainer[facetInfo.name].stringParameter;
        }

        /// <summary>
        /// Handles the first non-empty parameter list among string, date and range: each parameter
        /// becomes its own query facet, and the selected ones are combined into a single filter
        /// tagged with the facet name. A FacetInfo with no parameters is registered through
        /// SetFacetData, and SetFacetQuery later turns it into a default facet.
        /// </summary>
        private void BuildFacet(databrowseMsg.FacetInfo facetInfo)
        {
            if (facetInfo.stringParameter != null && facetInfo.stringParameter.Count > 0)
            {
                List<string> qFilters = new List<string>();
                foreach (databrowseMsg.StringParameter eachstringParameter in facetInfo.stringParameter)
                {
                    // String values are matched on the facet query field name, while the date and
                    // range values below use the facet name directly.
                    string queryValue = BuildQuery(GetFacetQueryFieldName(facetInfo.name), ConvertToFacetValue(eachstringParameter.name));
                    if (eachstringParameter.selected)
                    {
                        qFilters.Add(queryValue);
                    }

                    string queryKey = BuildQueryFacet(facetInfo, queryValue, false);
                    // Each value's key points at that parameter object, whose count
                    // PopulateFacetResults sets.
                    facetParamContainer[queryKey] = eachstringParameter;
                }

                if (qFilters != null && qFilters.Count > 0)
                {
                    // All selected values of one facet go into one filter, built by BuildQuery
                    // from the list.
                    AddFacetFilters(facetInfo.name, BuildQuery(qFilters));
                }

                if (!facetInfoContainer.ContainsKey(facetInfo.name))
                {
                    facetInfoContainer[facetInfo.name] = facetInfo;
                }
                else
                {
                    if (facetInfoContainer[facetInfo.name].stringParameter == null)
                    {
                        facetInfoContainer[facetInfo.name].stringParameter = new List<databrowseMsg.StringParameter>();
                    }

                    facetInfoContainer[facetInfo.name].stringParameter.AddRange(facetInfo.stringParameter);
                }
            }
            else if (facetInfo.dateParameter != null && facetInfo.dateParameter.Count > 0)
            {
                List<string> qFilters = new List<string>();
                foreach (databrowseMsg.DateParameter eachdateParameter in facetInfo.dateParameter)
                {
                    string queryValue = BuildRangeQuery(facetInfo.name, GetFormattedTimeFromUnixTime(eachdateParameter.startUnixDate.ToString()), GetFormattedTimeFromUnixTime(eachdateParameter.endUnixDate.ToString()), false, false);
                    if (eachdateParameter.selected)
                    {
                        qFilters.Add(queryValue);
                    }

                    string queryKey = BuildQueryFacet(facetInfo, queryValue, false);
                    // A gap that is already set is kept; otherwise it becomes the whole days
                    // between start and end.
                    if(eachdateParameter.gapInDays == 0)
                    {
                        eachdateParameter.gapInDays = (Pelvevel.Utils.Helpers.UnixTimeToDateTime(eachdateParameter.endUnixDate) - Pelvevel.Utils.Helpers.UnixTimeToDateTime(eachdateParameter.startUnixDate)).Days;
                    }
                    facetParamContainer[queryKey] = eachdateParameter;
                }

                if (qFilters != null && qFilters.Count > 0)
                {
                    AddFacetFilters(facetInfo.name, BuildQuery(qFilters));
                }

                if (!facetInfoContainer.ContainsKey(facetInfo.name))
                {
                    facetInfoContainer[facetInfo.name] = facetInfo;
                }
                else
                {
                    if (facetInfoContainer[facetInfo.name].dateParameter == null)
                    {
                        facetInfoContainer[facetInfo.name].dateParameter = new List<databrowseMsg.DateParameter>();
                    }

                    facetInfoContainer[facetInfo.name].dateParameter.AddRange(facetInfo.dateParameter);
                }
            }
            else if (facetInfo.rangeParameter != null && facetInfo.rangeParameter.Count > 0)
            {
                List<string> qFilters = new List<string>();
                foreach (databrowseMsg.RangeParameter eachrangeParameter in facetInfo.rangeParameter)
                {
                    string queryValue = BuildRangeQuery(facetInfo.name, eachrangeParameter.start.ToString(), eachrangeParameter.end.ToString(), false, true);
                    if (eachrangeParameter.selected)
                    {
                        qFilters.Add(queryValue);
                    }

                    string queryKey = BuildQueryFacet(facetInfo, queryValue, false);
                    facetParamContainer[queryKey] = eachrangeParameter;
                }

                if (qFilters != null && qFilters.Count > 0)
                {
                    AddFacetFilters(facetInfo.name, BuildQuery(qFilters));
                }

                if (!facetInfoContainer.ContainsKey(facetInfo.name))
                {
                    facetInfoContainer[facetInfo.name] = facetInfo;
                }
                else
                {
                    if (facetInfoContainer[facetInfo.name].rangeParameter == null)
                    {
                        facetInfoContainer[facetInfo.name].rangeParameter = new List<databrowseMsg.RangeParameter>();
                    }

                    facetInfoContainer[facetInfo.name].rangeParameter.AddRange(facetInfo.rangeParameter);
                }
            }
            else
            {
                SetFacetData(facetInfo.name, facetInfo);
            }
        }

        /// <summary>
        /// Adds a query facet that excludes the facet's own tag and returns its new key. Every call
        /// in this class passes addFilter false, so the filters come from BuildFacet instead.
        /// </summary>
        private string BuildQueryFacet(databrowseMsg.FacetInfo facetInfo, string query, bool addFilter)
        {
            Dictionary<string, object> allBucket = BuildQueryMap(query);
            Dictionary<string, string> domainJson = new Dictionary<string, string>();
            domainJson["excludeTags"] = facetInfo.name;
            allBucket.Add("domain", domainJson);
            var facetKey = "Facet" + ++facetIndex;
            facetStructure.AddFields(facetKey, allBucket);

            if (addFilter)
            {
                AddFacetFilters(facetInfo.name, query);
            }

            return facetKey;
        }

        /// <summary>
        /// Builds a terms facet definition on the default Solr field name, where a count of 0
        /// becomes a limit of 5. numBuckets asks Solr for the number of distinct values, which is
        /// read back as NumBuckets. When a sort field is given, the sort is the text "field+style".
        /// </summary>
        private Dictionary<string, object> BuildTermMap(string name, long count, long offset, long mincount, string sortField = null, string sortStyle = null)
        {
            count = count == 0 ? 5 : count;
            Dictionary<string, object> allBucket = new Dictionary<string, object>();
            allBucket.Add("type", "terms");
            allBucket.Add("field", GetDefaultSolrFieldName(name));
            allBucket.Add("limit", count);
            allBucket.Add("offset", offset);
            allBucket.Add("mincount", mincount);
            allBucket.Add("numBuckets", true);

            if (!string.IsNullOrEmpty(sortField))
            {
                allBucket.Add("sort", sortField + "+" + sortStyle);
            }

            return allBucket;
        }

        /// <summary>
        /// Same shape as BuildTermMap, but it keeps a count of 0 as is, omits numBuckets, and adds
        /// filterAllBuckets true and buckets false.
        /// </summary>
        private Dictionary<string, object> BuildAllBucket(string name, long count, long offset, long mincount, string sortField = null, string sortStyle = null)
        {
            Dictionary<string, object> allBucket = new Dictionary<string, object>();
            allBucket.Add("type", "terms");
            allBucket.Add("field", GetDefaultSolrFieldName(name));
            allBucket.Add("limit", count);
            allBucket.Add("offset", offset);
            allBucket.Add("mincount", mincount);
            allBucket.Add("filterAllBuckets", true);
            allBucket.Add("buckets", false);

            if (!string.IsNullOrEmpty(sortField))
            {
                allBucket.Add("sort", sortField + "+" + sortStyle);
            }

            return allBucket;
        }

        /// <summary>
        /// A query facet: Solr returns one bucket counting the documents that match q.
        /// </summary>
        private Dictionary<string, object> BuildQueryMap(string query)
        {
            Dictionary<string, object> allBucket = new Dictionary<string, object>();
            allBucket.Add("type", "query");
            allBucket.Add("q", query);

            return allBucket;
        }

        /// <summary>
        /// Maps each requested response field to a facet function on the default Solr field name:
        /// "sum" and "avg" become function strings, "conv" becomes a one-value terms facet on
        /// conv_sort, and other names are dropped. With no list, sum and avg are used; for example,
        /// field F gives {sum: "sum(F')", avg: "avg(F')"}, where F' is F's Solr name.
        /// </summary>
        private Dictionary<string, object> GetStatQueryAttribute(string field, List<string> responseFields = null)
        {
            if (responseFields == null)
            {
                responseFields = new List<string>();
                responseFields.Add("sum");
                responseFields.Add("avg");
            }

            field = GetDefaultSolrFieldName(field);
            Dictionary<string, object> statBucket = new Dictionary<string, object>();
            foreach (string statKey in responseFields)
            {
                object namedParam = null;
                switch (statKey)
                {
                    case "sum":
                        namedParam = string.Format("sum({0})", field);
                        break;
                    case "avg":
                        namedParam = string.Format("avg({0})", field);
                        break;
                    case "conv":
                        namedParam = BuildTermMap("conv_sort", 1, 0, 1, null, null);
                        break;
                }

                if (namedParam != null)
                {
                    statBucket.Add(statKey, namedParam);
                }
            }
            return statBucket;
        }

        /// <summary>
        /// Wraps the filter in a query carrying the local parameter {!tag=&lt;facet title&gt;}, for
        /// example "{!tag=clid}", and adds it to queryFilters. That tag is what excludeTags in the
        /// facet domains refers to.
        /// </summary>
        private void AddFacetFilters(string facetTitle, string qFilter)
        {
            DM2SolrQueryBuilder tempQueryBuilder = new DM2SolrQueryBuilder(solrSearcher, qFilter, true);
            tempQueryBuilder.Query.FunctionQuery = string.Format("{{!tag={0}}}", facetTitle);

            queryFilters.Add(tempQueryBuilder.Query);
        }

        /// <summary>
        /// Equality on name and selection state, used by Distinct. The XOR hash combines the same
        /// fields as Equals, so equal items hash alike; a null name throws in GetHashCode.
        /// </summary>
        private class StringParameterComparer : IEqualityComparer<databrowseMsg.StringParameter>
        {
            public bool Equals(databrowseMsg.StringParameter x, databrowseMsg.StringParameter y)
            {
                return x.name == y.name && x.selected == y.selected;
            }

            public int GetHashCode( databrowseMsg.StringParameter obj )
            {
                return obj.name.GetHashCode() ^ obj.selected.GetHashCode();
            }
        }

        /// <summary>
        /// Equality on start time, end time and selection state, with a hash over the same three
        /// fields.
        /// </summary>
        private class DateParameterComparer : IEqualityComparer<databrowseMsg.DateParameter>
        {
            public bool Equals(databrowseMsg.DateParameter x, databrowseMsg.DateParameter y)
            {
                return x.startUnixDate == y.startUnixDate && x.endUnixDate == y.endUnixDate && x.selected == y.selected;
            }

            public int GetHashCode(databrowseMsg.DateParameter obj)
            {
                return obj.startUnixDate.GetHashCode() ^ obj.endUnixDate.GetHashCode() ^ obj.selected.GetHashCode();
            }
        }

        /// <summary>
        /// Equality on start, end and selection state, with a hash over the same three fields.
        /// </summary>
        private class RangeParameterComparer : IEqualityComparer<databrowseMsg.RangeParameter>
        {
            public bool Equals(databrowseMsg.RangeParameter x, databrowseMsg.RangeParameter y)
            {
                return x.start == y.start && x.end == y.end && x.selected == y.selected;
            }

            public int GetHashCode(databrowseMsg.RangeParameter obj)
            {
                return obj.start.GetHashCode() ^ obj.end.GetHashCode() ^ obj.selected.GetHashCode();
            }
        }

        /// <summary>
        /// Converts both times to Unix time and stores the truncated whole-day gap. For example,
        /// the yesterday range spans 23:59:59 and gets 0, while the last-7-days range spans 6 days
        /// 23:59:59 and gets 6.
        /// </summary>
        private databrowseMsg.DateParameter BuildDateParameter(DateTime startDate, DateTime endDate)
        {
            databrowseMsg.DateParameter dateParm = new databrowseMsg.DateParameter();
            dateParm.startUnixDate = Pelvevel.Utils.Helpers.DateTimeToUnixTime(startDate);
            dateParm.endUnixDate = Pelvevel.Utils.Helpers.DateTimeToUnixTime(endDate);
            dateParm.gapInDays = (endDate - startDate).Days;
            return dateParm;
        }

        private databrowseMsg.RangeParameter BuildRangeParameter(long start, long end)
        {
            databrowseMsg.RangeParameter rangeParm = new databrowseMsg.RangeParameter();
            rangeParm.start = start;
            rangeParm.end = end;
            return rangeParm;
        }
    }
}
