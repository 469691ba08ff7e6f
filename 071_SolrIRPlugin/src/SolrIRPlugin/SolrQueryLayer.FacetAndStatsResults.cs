/*
 * Translates client facet and statistics requests into Solr filter, facet and stats requests on a
 * DM2SolrQueryBuilder, and translates Solr's facet counts and statistics back into FacetInfo and
 * StatsInfo entries on a CVSearchResp. The request and response sides share instance state.
 * SetFacetQuery records each requested value through AddToSelectedFacetList, and
 * PopulateFacetResults flags returned values from selectedFacets and customFacets before clearing
 * selectedFacets. SetStatsQuery fills statsQueryMap, which PopulateStatsResults consumes to tie
 * each returned query stat to its original parameter. PopulateDefaultFacetFields and SetFacetData
 * fill facetData, which decides whether a facet goes out as a default or a custom request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using SolrIRPlugin;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using Pelvevel.Utils;
using CvDotNetCoreStub;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace SolrIRPlugin
{
    /**
    * Solr implementation of the IQueryLayer interface 
    */
    public partial class SolrQueryLayer : IQueryLayer
    {
        /// <summary>
        /// Builds one FacetInfo per response facet field from the Solr facet counts and appends
        /// those with at least one kept value to response.facetResults. The selected and custom
        /// flags come from selectedFacets and customFacets as they stand when this runs. The method
        /// empties selectedFacets before returning, so a second call sees no selections.
        /// </summary>
        protected virtual void PopulateFacetResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            // Keyed by the response field name, so several Solr facet results that map to the same
            // name merge their values into one FacetInfo.
            Dictionary<string, databrowseMsg.FacetInfo> facetResults = new Dictionary<string, databrowseMsg.FacetInfo>(); 
            // Shared by every facet and value in this call and passed to ProcessFacetResultCheck
            // each time, so what one check records can affect the checks that follow.
            List<string> tags = new List<string>(); 
             
            // Results are handled in the order Solr returned them, and the values of each result
            // are appended in that order too.
            foreach (DM2SolrFacetResults actualFacetResult in solrResults.SolrFacetResults)
            {
                // A facet result with a null or empty value list is skipped and creates no
                // FacetInfo.
                if ((actualFacetResult.Facets != null) && (actualFacetResult.Facets.Count > 0))
                {
                    // GetFacetResponseFieldName turns the Solr facet name into the key used for
                    // the dictionary and for the customFacets and selectedFacets lookups below.
                    string facetName = GetFacetResponseFieldName(actualFacetResult.Name);                    
                    if (!facetResults.ContainsKey(facetName))
                    {
                        databrowseMsg.FacetInfo newItem = new databrowseMsg.FacetInfo();
                        // The dictionary key stays the response field name while the FacetInfo
                        // carries the client name; the email-from and topic cases below overwrite
                        // this name with a fixed one.
                        newItem.name = GetClientFieldName(facetName);

                        // facetsAdditionalInfo is looked up by the client name, not by facetName,
                        // and supplies the identity, offset and count copied onto the new
                        // FacetInfo.
                        if (facetsAdditionalInfo.ContainsKey(newItem.name))
                        {
                            newItem.identity = facetsAdditionalInfo[newItem.name].identity;
                            newItem.offset = facetsAdditionalInfo[newItem.name].offset;
                            newItem.count = facetsAdditionalInfo[newItem.name].count;
                        }

                        facetResults.Add(facetName, newItem);
                    }
                    // Fetched again so that both a new and an existing FacetInfo take the values
                    // of this result.
                    databrowseMsg.FacetInfo facetInfo = facetResults[facetName];
                    foreach (KeyValuePair<string, int> searchResult in actualFacetResult.Facets)
                    {
                        bool isSelected = false;
                        bool isCustom = false;                        
                        // Lowercased and trimmed only for matching against customFacets and
                        // selectedFacets; the cases below still parse and display the unchanged
                        // searchResult.Key.
                        string value = searchResult.Key.ToLower().Trim();
                        // Assigned only inside the two conditions below, where the plain value was
                        // not found; the selectedFacets check can overwrite the value the
                        // customFacets check left.
                        bool isEscapeCharacterUsedInFacetQuery = false;
                        // Example: a Solr value a\:b becomes a:b, so a stored value without
                        // escapes still matches.
                        string keyWithoutEscapeSlash = DropEscapeCharacter(value);
                        // The || short-circuits, so the unescaped lookup and its assignment to the
                        // flag run only when the plain value is missing from this facet's custom
                        // values.
                        if (customFacets.ContainsKey(facetName) && ((customFacets[facetName].Contains(value)) || (isEscapeCharacterUsedInFacetQuery = customFacets[facetName].Contains(keyWithoutEscapeSlash))))
                        {
                            isCustom = true;                            
                        }
                        if (selectedFacets.ContainsKey(facetName) && ((selectedFacets[facetName].Contains(value)) || (isEscapeCharacterUsedInFacetQuery = selectedFacets[facetName].Contains(keyWithoutEscapeSlash))))
                        {
                            // Removes the raw value, so the same raw value arriving again in this
                            // call is no longer found by the first lookup.
                            selectedFacets[facetName].Remove(value);
                            isSelected = true;                           
                        }

                        // Every value, zero-count ones included, goes through
                        // ProcessFacetResultCheck with its flags; a false result drops the value
                        // whatever its count.
                        bool addFacet = ProcessFacetResultCheck(facetName, value, tags, isCustom, isSelected); 

                        // A zero-count value is kept only when it is selected, so a value the user
                        // picked still appears after the filter leaves no hits for it.
                        if ((searchResult.Value > 0 || isSelected) && (addFacet == true))
                        {
                            // The switch uses the Solr facet name, not the mapped facetName, so a
                            // Solr name not listed here takes the default branch.
                            switch (actualFacetResult.Name)
                            {
                                // Range/date facets
                                case "mtm":
                                case "mtmround":
                                case "accesstime":
                                case "dicom_date_val_contentdate":
                                    if (facetInfo.dateParameter == null)
                                    {
                                        facetInfo.dateParameter = new List<databrowseMsg.DateParameter>();
                                    }
                                    // Range keys read "start TO end": the text before " TO " is
                                    // the start and the text after its four characters is the end.
                                    // A key without " TO " makes IndexOf return -1 and Substring
                                    // throws.
                                    string startDate = searchResult.Key.Substring(0, searchResult.Key.IndexOf(" TO "));
                                    string endDate = searchResult.Key.Substring(searchResult.Key.IndexOf(" TO ") + 4);
                                    databrowseMsg.DateParameter dtParam = new databrowseMsg.DateParameter();
                                    dtParam.selected = isSelected;
                                    dtParam.custom = isCustom;
                                    // Both bounds are parsed with DateTime.Parse and converted to
                                    // UTC before being stored as Unix times.
                                    DateTime stDate = DateTime.Parse(startDate).ToUniversalTime();
                                    DateTime endDt = DateTime.Parse(endDate).ToUniversalTime();
                                    dtParam.startUnixDate = Helpers.DateTimeToUnixTime(stDate);
                                    dtParam.endUnixDate = Helpers.DateTimeToUnixTime(endDt);
                                    // TimeSpan.Days keeps only whole days: an end seven and a half
                                    // days after the start gives 7.
                                    dtParam.gapInDays = (endDt - stDate).Days;
                                    dtParam.count = searchResult.Value;
                                    facetInfo.dateParameter.Add(dtParam);
                                    break;
                                case "szkbround1":                                
                                case "szkb":                                
                                    if (facetInfo.rangeParameter == null)
                                    {
                                        facetInfo.rangeParameter = new List<databrowseMsg.RangeParameter>();
                                    }
                                    // Same "start TO end" split as the date case. Example: key "0
                                    // TO 1024" gives start 0 and end 1024; Convert.ToInt64 throws
                                    // on text that is not an integer.
                                    string start = searchResult.Key.Substring(0, searchResult.Key.IndexOf(" TO "));
                                    string end = searchResult.Key.Substring(searchResult.Key.IndexOf(" TO ") + 4);
                                    databrowseMsg.RangeParameter newRanPrm = new databrowseMsg.RangeParameter();
                                    newRanPrm.selected = isSelected;
                                    newRanPrm.custom = isCustom;
                                    newRanPrm.start = Convert.ToInt64(start);
                                    newRanPrm.end = Convert.ToInt64(end);
                                    newRanPrm.count = searchResult.Value;
                                    facetInfo.rangeParameter.Add(newRanPrm);
                                    break;

                                // String facets
                                case "from_string":
                                case "from":
                                    // Email from facet
                                    if (facetInfo.stringParameter == null)
                                    {
                                        facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }
                                    // Overrides the client name set when the FacetInfo was
                                    // created, so results of both from fields reach the client
                                    // under this one fixed name.
                                    facetInfo.name = "EMAIL_FROM_STRING";
                                    databrowseMsg.StringParameter strParam1 = new databrowseMsg.StringParameter();
                                    strParam1.selected = isSelected;
                                    strParam1.custom = isCustom;
                                    // The display name is the text before the first '|', while
                                    // name keeps the whole key; a key without '|' shows whole.
                                    // Example: key "x|y" shows as "x".
                                    string[] emailFacetItem = searchResult.Key.Split('|');
                                    strParam1.displayName = emailFacetItem[0];
                                    strParam1.name = searchResult.Key;
                                    strParam1.count = searchResult.Value;
                                    // A value that is not selected is left out when its display
                                    // name is one of this facet's custom values; a selected value
                                    // is always added.
                                    if (isSelected || !customFacets.ContainsKey(facetName) || !customFacets[facetName].Contains(strParam1.displayName))
                                    {
                                        facetInfo.stringParameter.Add(strParam1);
                                    }
                                    break;
                                case "clid":
                                    if (facetInfo.stringParameter == null)
                                    {
                                        facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }
                                    databrowseMsg.StringParameter strParam4 = new databrowseMsg.StringParameter();
                                    strParam4.selected = isSelected;
                                    strParam4.custom = isCustom;
                                    strParam4.name = searchResult.Key;
                                    // The key is read as a numeric client id; Convert.ToUInt32
                                    // throws on non-numeric or negative text, and ClientNameUtil
                                    // supplies the display name.
                                    strParam4.displayName = DM2WebLib.Utils.ClientNameUtil.getClientName(Convert.ToUInt32(searchResult.Key));
                                    strParam4.count = searchResult.Value;
                                    facetInfo.stringParameter.Add(strParam4);
                                    break;
                                case "cvownerdisp":
                                case "folder_string":
                                case "filefolder_sort":
                                    // These fields and the default branch both hand the value to
                                    // PopulateFacetParam and differ only in the boolean passed
                                    // before the escape flag.
                                    PopulateFacetParam(actualFacetResult.Name, facetInfo, searchResult, isSelected, isCustom, true, isEscapeCharacterUsedInFacetQuery);
                                    break;
                                case "tagGuid":
                                    if (facetInfo.stringParameter == null)
                                    {
                                        facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }
                                    databrowseMsg.StringParameter strParam8 = new databrowseMsg.StringParameter();
                                    strParam8.selected = isSelected;
                                    strParam8.custom = isCustom;
                                    strParam8.name = searchResult.Key;
                                    // The key is the tag GUID; a null lookup result still adds the
                                    // entry, with an empty display name.
                                    DM2ContentIndexingMsg.Tag tag = DM2WebLib.Utils.TagNameUtil.TagNames[searchResult.Key];
                                    strParam8.displayName = (tag != null) ? tag.fullName : string.Empty;
                                    strParam8.count = searchResult.Value;
                                    facetInfo.stringParameter.Add(strParam8);
                                    break;
                                case "topicTag_ss":
                                    // Email topic facet
                                    if (facetInfo.stringParameter == null)
                                    {
                                        facetInfo.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }
                                    // Same pattern as the email-from facet: a fixed name, the
                                    // display name taken before the first '|', and non-selected
                                    // values matching a custom value left out.
                                    facetInfo.name = "TOPIC_TAG";
                                    databrowseMsg.StringParameter strParam9 = new databrowseMsg.StringParameter();
                                    strParam9.selected = isSelected;
                                    strParam9.custom = isCustom;
                                    string[] TopicFacetItem = searchResult.Key.Split('|');
                                    strParam9.displayName = TopicFacetItem[0];
                                    strParam9.name = searchResult.Key;
                                    strParam9.count = searchResult.Value;
                                    if (isSelected || !customFacets.ContainsKey(facetName) || !customFacets[facetName].Contains(strParam9.displayName))
                                    {
                                        facetInfo.stringParameter.Add(strParam9);
                                    }
                                    break;

                                // Default String Facets
                                case "hasattach":
                                case "datatype":
                                case "contenttype":
                                case "ext_name":
                                case "_string_dicom_val_institutionname":
                                case "_string_dicom_val_seriesnumber":
                                case "_string_dicom_val_studyid":
                                case "_string_dicom_val_patientname":
                                // The named cases behave exactly as any unlisted name, since they
                                // all fall through to default.
                                default:
                                    PopulateFacetParam(actualFacetResult.Name, facetInfo, searchResult, isSelected, isCustom, false, isEscapeCharacterUsedInFacetQuery);
                                    break;
                            }
                        }
                    }
                }
            }
            // At the end of processing the facet array delete seleceted facets which have not hits but will still come..
            // This will avoid to process selected facets again because we dont want it in the response
            selectedFacets.Clear();
            // Now we should have all the keys and values in place which we need to return to client
            if (facetResults.Keys.Count > 0)
            {
                // An existing facetResults object is kept, so entries appended here add to
                // whatever the response already holds.
                if (response.facetResults == null)
                {
                    response.facetResults = new databrowseMsg.FacetResults();
                    response.facetResults.facetResult = new List<databrowseMsg.FacetInfo>();
                }
                foreach (KeyValuePair<string, databrowseMsg.FacetInfo> facetInfo in facetResults)
                {
                    // && binds tighter than ||, so the test reads: the string, range or date list
                    // is non-null and non-empty. A FacetInfo whose values were all filtered out is
                    // dropped here.
                    if (facetInfo.Value.stringParameter != null && (facetInfo.Value.stringParameter.Count > 0) ||
                         (facetInfo.Value.rangeParameter != null && (facetInfo.Value.rangeParameter.Count > 0)) ||
                         (facetInfo.Value.dateParameter != null && (facetInfo.Value.dateParameter.Count > 0)))
                    {
                        // Entries go out in dictionary enumeration order, not in any sorted order.
                        response.facetResults.facetResult.Add(facetInfo.Value);
                    }
                }
            }                       
        }

        /**
        * Populates the query output response items for Stats results
        * 
        * @param response User Result  where the Stat results will be populated
        * @param solrResults Solr Search result containing the Stats results fetched after the solr query
        * 
        */
        protected virtual void PopulateStatsResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            // Fills response.facetResults.statsResult with one StatsInfo per stats field returned
            // by Solr and sets totalHits. Overall statistics, sub-facet groups and per-query
            // statistics are copied only when present with a positive count or a non-empty list.
            // Per-query statistics are matched back to the StatsRangeParameter, StatsDateParameter
            // or StatsStringParameter that SetStatsQuery stored in statsQueryMap, so SetStatsQuery
            // must have run for the same request.
            if (response == null)
            {
                response = new CVSearchResp();
            }

            if (response.facetResults == null)
            {
                response.facetResults = new databrowseMsg.FacetResults();
            }

            if (response.facetResults.statsResult == null)
            {
                response.facetResults.statsResult = new List<databrowseMsg.StatsInfo>();
            }

            if (response.proccessingInfo == null)
            {
                response.proccessingInfo = new GProcessingInfo();
            }

            // totalHits is set even when Solr returned no stats.
            response.proccessingInfo.totalHits = solrResults.TotalResults;

            if ((solrResults != null) && (solrResults.SolrStatsResults != null) && (solrResults.SolrStatsResults.Count > 0))
            {
                // Go thru each stats request entry
                foreach (DM2SolrStatistics actualStatResult in solrResults.SolrStatsResults)
                {
                    // A StatsInfo is added for every returned stats field, even one that ends up
                    // with no statistics, groups or query stats.
                    databrowseMsg.StatsInfo statInfo = new databrowseMsg.StatsInfo();

                    // statsField holds the client name; the statsQueryMap lookup below turns it
                    // back into a Solr name.
                    statInfo.statsField = GetClientFieldName(actualStatResult.FieldName);

                    // Populate Overall field stats
                    if (actualStatResult.Statistics != null && actualStatResult.Statistics.count > 0)
                    {
                        statInfo.statistics = new databrowseMsg.Stats();
                        // SolrStatsResultFields limits which values are copied; a null list copies
                        // them all, see PopulateStatistics.
                        PopulateStatistics(statInfo.statistics, actualStatResult.Statistics, solrResults.SolrStatsResultFields);
                    }

                    // Populate Subfacet stats
                    if (actualStatResult.FacetStats != null && actualStatResult.FacetStats.Count > 0)
                    {
                        statInfo.statsGroup = new List<databrowseMsg.StatsGroup>();
                        // One StatsGroup per sub-facet is appended to the list created just above.
                        PopulateSubFacetStatistics(actualStatResult.FacetStats, statInfo.statsGroup, solrResults.SolrStatsResultFields);
                    }

                    // Populate the Query Stats
                    if (actualStatResult.QueryStats != null && actualStatResult.QueryStats.Count > 0)
                    {
                        foreach (DM2QueryStats queryStat in actualStatResult.QueryStats)
                        {
                            // check if the query was present in the processed query list.
                            bool isProcessedQuery = false;
                            object statsParamValue = null;
                            // The lookup only succeeds when this round trip through client name
                            // and back gives the same text SetStatsQuery used as
                            // item.Value.statsField.
                            string key = GetDefaultSolrFieldName(statInfo.statsField);
                            if (statsQueryMap.ContainsKey(key))
                            {
                                // The first stored query equal to the returned one, ignoring case,
                                // wins and is removed; break follows the removal at once, so the
                                // list is not enumerated again after it changes. Removal pairs
                                // repeated identical queries with their stored parameters in
                                // order.
                                foreach (StatsQueryMap sqMap in statsQueryMap[key])
                                {
                                    if (sqMap.statsQuery.Equals(queryStat.Query, CvStringComparison.InvariantCultureIgnoreCase))
                                    {
                                        statsParamValue = sqMap.statsParam;
                                        isProcessedQuery = true;
                                        statsQueryMap[key].Remove(sqMap);
                                        break;
                                    }
                                }
                            }
                            // Query stats with no stored match, or with a null stored parameter,
                            // add nothing.
                            if (isProcessedQuery && (statsParamValue != null))
                            {
                                // Exact type comparison: an object of a derived type would match
                                // none of the three branches and be skipped.
                                if (statsParamValue.GetType() == typeof(databrowseMsg.StatsRangeParameter))
                                {
                                    databrowseMsg.StatsRangeParameter rangeParam = new databrowseMsg.StatsRangeParameter();
                                    rangeParam.start = ((databrowseMsg.StatsRangeParameter)statsParamValue).start;
                                    rangeParam.end = ((databrowseMsg.StatsRangeParameter)statsParamValue).end;
                                    // Example: start 100 and end 500 give gap 400.
                                    rangeParam.gap = rangeParam.end - rangeParam.start;

                                    // Populate Overall field stats
                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {
                                        rangeParam.statistics = new databrowseMsg.Stats();
                                        PopulateStatistics(rangeParam.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);
                                    }

                                    // Populate Subfacet stats
                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        rangeParam.statsGroup = new List<databrowseMsg.StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, rangeParam.statsGroup, solrResults.SolrStatsResultFields);
                                    }
                                    // Populate Range Stats
                                    if (statInfo.rangeParameter == null)
                                    {
                                        statInfo.rangeParameter = new List<databrowseMsg.StatsRangeParameter>();
                                    }
                                    // The range list is created on first use, so it stays null
                                    // when no range query matched.
                                    statInfo.rangeParameter.Add(rangeParam);
                                }
                                else if (statsParamValue.GetType() == typeof(databrowseMsg.StatsDateParameter))
                                {
                                    databrowseMsg.StatsDateParameter dateParam = new databrowseMsg.StatsDateParameter();
                                    dateParam.startUnixDate = ((databrowseMsg.StatsDateParameter)statsParamValue).startUnixDate;
                                    dateParam.endUnixDate = ((databrowseMsg.StatsDateParameter)statsParamValue).endUnixDate;
                                    // Both Unix times are turned back into DateTime values and the
                                    // whole days between them become gapInDays; an end 36 hours
                                    // after the start gives 1.
                                    dateParam.gapInDays = (Helpers.UnixTimeToDateTime(dateParam.endUnixDate) - Helpers.UnixTimeToDateTime(dateParam.startUnixDate)).Days;

                                    // Populate Overall field stats
                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {
                                        dateParam.statistics = new databrowseMsg.Stats();
                                        PopulateStatistics(dateParam.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);
                                    }

                                    // Populate Subfacet stats
                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        dateParam.statsGroup = new List<databrowseMsg.StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, dateParam.statsGroup, solrResults.SolrStatsResultFields);
                                    }

                                    if (statInfo.dateParameter == null)
                                    {
                                        statInfo.dateParameter = new List<databrowseMsg.StatsDateParameter>();
                                    }
                                    // The date list is likewise created on first use.
                                    statInfo.dateParameter.Add(dateParam);
                                }
                                else if (statsParamValue.GetType() == typeof(databrowseMsg.StatsStringParameter))
                                {
                                    databrowseMsg.StatsStringParameter stringParam = new databrowseMsg.StatsStringParameter();
                                    // Only the name is carried back from the stored parameter; its
                                    // display name is not copied.
                                    stringParam.name = ((databrowseMsg.StatsStringParameter)statsParamValue).name;
                                    // Populate Overall field stats
                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {
                                        stringParam.statistics = new databrowseMsg.Stats();
                                        PopulateStatistics(stringParam.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);
                                    }

                                    // Populate Subfacet stats
                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        stringParam.statsGroup = new List<databrowseMsg.StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, stringParam.statsGroup, solrResults.SolrStatsResultFields);
                                    }
                                    if (statInfo.stringParameter == null)
                                    {
                                        statInfo.stringParameter = new List<databrowseMsg.StatsStringParameter>();
                                    }
                                    statInfo.stringParameter.Add(stringParam);
                                }
                            }
                        }
                    }

                    // Added once all its parts are built, in the order Solr returned the stats
                    // fields.
                    response.facetResults.statsResult.Add(statInfo);
                }
            }
        }

        /// <summary>
        /// Copies one Solr statistics object into a client Stats. A null resultFields copies all
        /// eight values; otherwise a value is copied only when the name of its StatsSortField
        /// member is in the list, so a list of "Min" and "Count" copies min and count and leaves
        /// the rest at their defaults. PopulateSubFacetStatistics passes minCountPresent as true
        /// for its min-count statistics, which adds the duplicate count and sum.
        /// </summary>
        protected void PopulateStatistics(databrowseMsg.Stats stats, DM2Statistics dm2stats, List<string> resultFields, bool minCountPresent = false)
        {
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Min.ToString())))
                stats.min = dm2stats.min;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Max.ToString())))
                stats.max = dm2stats.max;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Sum.ToString())))
                stats.sum = dm2stats.sum;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Count.ToString())))
                stats.count = dm2stats.count;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Missing.ToString())))
                stats.missing = dm2stats.missing;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.SumOfSquare.ToString())))
                stats.sumOfSquares = dm2stats.sumOfSquares;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.Mean.ToString())))
                stats.mean = dm2stats.mean;
            if ((resultFields == null) || (resultFields.Contains(databrowseMsg.StatsSortField.StdDev.ToString())))
                stats.stddev = dm2stats.stdDev;
            if (minCountPresent)
            {
                stats.minCountDuplicateCount = dm2stats.duplicateCount;
                stats.minCountDuplicateSum = dm2stats.duplicateSum;
            }

            // additionalResponse is created only when there are extra results, so it stays null
            // otherwise.
            if ((dm2stats.additionalResult != null) && (dm2stats.additionalResult.Count > 0))
            {
                stats.additionalResponse = new List<CvEntitiesMsg.NameValue>();
                CvEntitiesMsg.NameValue nv;
                foreach (KeyValuePair<string, string> pair in dm2stats.additionalResult)
                {
                    nv = new CvEntitiesMsg.NameValue();
                    // Each extra result keeps its value, while its name is converted through
                    // GetDefaultSolrFieldName.
                    nv.name = GetDefaultSolrFieldName(pair.Key);
                    nv.value = pair.Value;
                    stats.additionalResponse.Add(nv);
                }
            }
        }

        /// <summary>
        /// Appends one StatsGroup per Solr sub-facet to statsGroup, with one GroupItem per facet
        /// value holding that value's statistics. offset, totalCount and count are copied as Solr
        /// gave them.
        /// </summary>
        protected void PopulateSubFacetStatistics(List<DM2FacetStats> facetStats, List<databrowseMsg.StatsGroup> statsGroup, List<string> resultFields)
        {
            databrowseMsg.StatsGroup newstatsGroup;
            foreach (DM2FacetStats dm2facetStat in facetStats)
            {
                newstatsGroup = new databrowseMsg.StatsGroup();
                // The group name is the client name of the sub-facet field.
                newstatsGroup.groupName = GetClientFieldName(dm2facetStat.FacetName);
                newstatsGroup.groupItem = new List<databrowseMsg.GroupItem>();
                newstatsGroup.offset = dm2facetStat.Offset;
                newstatsGroup.totalCount = dm2facetStat.TotalCount;
                newstatsGroup.count = dm2facetStat.Count;
                // minCount and minCountStats are set only when MinCount is positive; MinCountStats
                // is read only in this branch.
                if (dm2facetStat.MinCount > 0)
                {
                    newstatsGroup.minCount = dm2facetStat.MinCount;
                    newstatsGroup.minCountStats = new databrowseMsg.Stats();
                    PopulateStatistics(newstatsGroup.minCountStats, dm2facetStat.MinCountStats, resultFields, true);
                }
                foreach (KeyValuePair<string, DM2Statistics> actualFacetItemResult in dm2facetStat.FacetResults)
                {
                    databrowseMsg.GroupItem groupItem = new databrowseMsg.GroupItem();
                    string displayName = string.Empty;
                    // Only the client id facet gets a looked-up display name; every other value
                    // shows its raw key.
                    switch (dm2facetStat.FacetName)
                    {
                        case "clid":
                            // The key is parsed as an int and cast to uint for ClientNameUtil;
                            // non-numeric text throws.
                            int clientIdStr = Convert.ToInt32(actualFacetItemResult.Key);
                            displayName = DM2WebLib.Utils.ClientNameUtil.getClientName((uint)clientIdStr);
                            break;
                        default:
                            displayName = actualFacetItemResult.Key;
                            break;
                    }

                    // groupItemName always keeps the raw key; only groupItemDisplayName differs,
                    // and only for client ids.
                    groupItem.groupItemName = actualFacetItemResult.Key;
                    groupItem.groupItemDisplayName = displayName;
                    groupItem.statistics = new databrowseMsg.Stats();
                    PopulateStatistics(groupItem.statistics, actualFacetItemResult.Value, resultFields);

                    newstatsGroup.groupItem.Add(groupItem);
                }
                // Groups are appended to the caller's list, which must not be null.
                statsGroup.Add(newstatsGroup);
            }
        }

        /**
        * Read the facets passed in registry and put it in dictionary
        */
        protected virtual void PopulateDefaultFacetFields()
        {
            string[] registrySpecifiedFacets = GetRegistrySpecifiedFacets();
            // With no registry list, file search wins over email search when both are enabled, and
            // with neither a fuller default set is used. With a list, both search flags are
            // ignored.
            if (registrySpecifiedFacets == null)
            {
                if (enableFileSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, "File search enabled. Going to add only the following facets in query : [{0},{1},{2},{3},{4}]",
                            "mtmround", "szkb", "ext_name", "clid", "datatype");
                    // SetFacetData receives these upper-case names and converts each through
                    // GetDefaultSolrFieldName before storing it.
                    SetFacetData("MODIFIED_TIME_ROUND", null);
                    SetFacetData("SIZEINKB", null);
                    SetFacetData("EXT_NAME", null);
                    SetFacetData("CLIENTID", null);
                    SetFacetData("DATA_TYPE", null);
                }
                else if (enableEmailSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, "Email search enabled. Going to add only the following facets in query : [{0},{1},{2},{3},{4},{5},{6}]",
                            "mtmround", "szkb", "from_string", "clid", "hasattach", "cvownerdisp", "folder_string");
                    SetFacetData("MODIFIED_TIME_ROUND", null);
                    SetFacetData("SIZEINKB", null);
                    SetFacetData("EMAIL_FROM_STRING", null);
                    SetFacetData("CLIENTID", null);
                    SetFacetData("HAS_ATTACHMENT", null);
                    SetFacetData("CUSTODIAN", null);
                    SetFacetData("FOLDER_PATH", null);
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, "Going to add the following DEFAULT facets in query : [{0},{1},{2},{3},{4},{5},{6},{7},{8}]",
                            "mtm", "szkb", "ext_name", "from_string",
                            "clid", "hasattach", "datatype", "cvownerdisp", "folder_string");
                    SetFacetData("MODIFIEDTIME", null);
                    SetFacetData("SIZEINKB", null);
                    SetFacetData("EXT_NAME", null);
                    SetFacetData("EMAIL_FROM_STRING", null);
                    SetFacetData("CLIENTID", null);
                    SetFacetData("HAS_ATTACHMENT", null);
                    SetFacetData("DATA_TYPE", null);
                    SetFacetData("CUSTODIAN", null);
                    SetFacetData("FOLDER_PATH", null);
                }
            }
            else
            {
                // Only a log entry; the flags have no effect once a registry list exists.
                if (enableFileSearch || enableEmailSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, "Ignoring EnableFileSearch/EnableEmailSearch since \"sFacetChoice\" registry has list of desired facets mentioned");
                }
                foreach (string definedFacetItem in registrySpecifiedFacets)
                {
                    // Entries with no Solr name give null and are skipped; an empty registry list
                    // adds no default facets at all.
                    string systemFieldName = GetDefaultSolrFieldNameOrNull(definedFacetItem);
                    if (systemFieldName != null)
                    {
                        SetFacetData(systemFieldName, null);
                    }
                }
            }
        }

        // Set the default facet values
        protected void SetFacetData(string field, object value = null)
        {
            // Stores the Solr name of field in facetData; a field already present keeps its first
            // value, so repeated defaults are ignored. Every caller here passes null, so only the
            // keys matter to CreateCustomFacetRequest.
            string systemFieldName = GetDefaultSolrFieldName(field, false);
            if (!facetData.ContainsKey(systemFieldName))
            {
                facetData.Add(systemFieldName, value);
            }            
        }  

        /**
        * Processes the Facet items passed by user and put them in the filter query
        *  
        * @param queryBuilder Reference to the user's query builder           
        * 
        */
        protected virtual void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            // Custom-flagged queries from every facet key collect here and are sent together
            // through AddQueryFacet, only when EnableFacetQuery is set.
            List<string> customQuery = new List<string>();
            // iterate through all the facet items given by user
            if (facets != null && facets.Keys != null && facets.Keys.Count > 0)
            {                
                foreach (string key in facets.Keys)
                {
                    // The query field name comes from GetFacetQueryFieldName, while the facet
                    // request and filter below take the client key and convert it themselves.
                    string systemFieldName = GetFacetQueryFieldName(key);
                    List<string> filterQuery = new List<string>();
                    // check if any facet values were passed. Then look thru the key/value pairs
                    if (facets[key].Count > 0)
                    {
                        bool isCustom = false;
                        bool isSelected = false;
                        foreach (object item in facets[key])
                        {
                            // Reset for each item, so an item of an unhandled type passes false
                            // flags and an empty query, which
                            // PopulateFilterQueryAndCustomFacetQuery ignores.
                            isCustom = false;
                            isSelected = false;
                            string queryStr = string.Empty;
                            // Dispatch is by exact runtime type; the three checks are separate
                            // ifs, but an item can match only one of them.
                            if (item.GetType() == typeof(databrowseMsg.StringParameter))
                            {
                                // HTML entities are decoded first; a null or empty decoded value
                                // adds no query and is not recorded through
                                // AddToSelectedFacetList.
                                string facetValue = System.Web.HttpUtility.HtmlDecode(((databrowseMsg.StringParameter)item).name);
                                if(!string.IsNullOrEmpty(facetValue))
                                {
                                    isCustom = ((databrowseMsg.StringParameter)item).custom;
                                    isSelected = ((databrowseMsg.StringParameter)item).selected;
                                    queryStr = ConvertToValue(systemFieldName, ProcessStringParameterPhrase(facetValue));
                                    // Recorded with surrounding double quotes trimmed, while the
                                    // query itself is built from the phrase processed by
                                    // ProcessStringParameterPhrase.
                                    AddToSelectedFacetList(key, facetValue.Trim('"'), isCustom, isSelected);
                                }
                            }

                            // special handling for range factes
                            if (item.GetType() == typeof(databrowseMsg.RangeParameter))
                            {
                                isCustom = ((databrowseMsg.RangeParameter)item).custom;
                                isSelected = ((databrowseMsg.RangeParameter)item).selected;
                                string start = ((databrowseMsg.RangeParameter)item).start.ToString();
                                string end = ((databrowseMsg.RangeParameter)item).end.ToString();
                                // Int64.MinValue and Int64.MaxValue mark open ends and become "*".
                                // Example: a range from Int64.MinValue to 1024 is queried with
                                // start "*" and end "1024".
                                if (start == Int64.MinValue.ToString())
                                {
                                    start = "*";
                                }
                                if (end == Int64.MaxValue.ToString())
                                {
                                    end = "*";
                                }
                                // Range queries pass !isCustom as the last BuildRangeQuery
                                // argument, whereas date queries always pass false.
                                queryStr = BuildRangeQuery(systemFieldName, start, end, false, !isCustom);
                                // The recorded value is the range text formatted by
                                // RangeQueryParameter.FormatString from the same start and end,
                                // including any "*".
                                AddToSelectedFacetList(key, RangeQueryParameter.FormatString(start, end), isCustom, isSelected);
                            }

                            if (item.GetType() == typeof(databrowseMsg.DateParameter))
                            {
                                isCustom = ((databrowseMsg.DateParameter)item).custom;
                                isSelected = ((databrowseMsg.DateParameter)item).selected;
                                // Both bounds are formatted from Unix time through
                                // GetFormattedTimeFromUnixTime, so date ranges have no open-end
                                // handling here.
                                string start = GetFormattedTimeFromUnixTime(((databrowseMsg.DateParameter)item).startUnixDate.ToString());
                                string end = GetFormattedTimeFromUnixTime(((databrowseMsg.DateParameter)item).endUnixDate.ToString());
                                queryStr = BuildRangeQuery(systemFieldName, start, end, false, false);
                                AddToSelectedFacetList(key, RangeQueryParameter.FormatString(start, end), isCustom, isSelected);
                            }

                            // Runs for every item, including ones that produced no query.
                            PopulateFilterQueryAndCustomFacetQuery(queryStr, ref filterQuery, ref customQuery, isCustom, isSelected);
                        }
                    }
                    // Only if we allow default facets or this field is not in one of the custom facets
                    // We want to specify the facet only if we are going to compute the default facets for this field
                    // Otherwise we specify this when processing the custom parameters
                    CreateCustomFacetRequest(key, queryBuilder, "SolrQueryLayer::SetFacetQuery");
                    // Runs even when the key had no values; CreateFacetFilter then adds nothing.
                    CreateFacetFilter(key, queryBuilder, filterQuery);
                }
            }
            // Order: the base DM2SolrFacet first, then default facet requests when enabled, then
            // the collected custom queries.
            if (EnableFacetQuery == true)
            {
                // Always check facet=on
                Facet facet = new DM2SolrFacet();
                queryBuilder.AddFacet(facet);

                if (EnableDefaultFacets)
                {
                    logger.DebugLvl("SolrQueryLayer::SetFacetQuery", 4, string.Format("Default facets enabled"));
                    AddDefaultFacetRequests(queryBuilder);
                }
                AddQueryFacet(queryBuilder, customQuery);
            }
        }

        // Special handling for custom facet list. If the facet field has not been specified in the
        // facetList parameter and it is present in the default facet list then we will simply not create
        // a custom facet request. Else we create the facet request
        protected void CreateCustomFacetRequest(string field, DM2SolrQueryBuilder queryBuilder, string function)
        {
            // Nothing is requested when EnableFacetQuery is false; the field is converted to its
            // Solr name both for the facetData lookup and for the request.
            if (EnableFacetQuery && (!facetData.Keys.Contains(GetDefaultSolrFieldName(field)) || !EnableDefaultFacets))
            {
                logger.DebugLvl(function, 4, string.Format("Custom facet request OR Default facets disabled! [{0}]", GetDefaultSolrFieldName(field)));
                CreateFacetRequest(GetDefaultSolrFieldName(field), queryBuilder);
            }
        }

        /// <summary>
        /// Adds a non-empty query to the filter list with any leading "{!ex=dt key=...}" block
        /// removed, and adds the unchanged query to the custom list only when isCustom. Example:
        /// "{!ex=dt key=k}f:x" joins the filter list as "f:x".
        /// </summary>
        protected virtual void PopulateFilterQueryAndCustomFacetQuery(string query, ref List<string> listQuery, ref List<string> listCustomQuery, bool isCustom, bool isSelected = false)
        {
            if (!string.IsNullOrEmpty(query))
            {
                // find if there are any tags inside the query. Tagged facet would not be in the filter query list since we dont want those to affect the return values.
                string strValue = query;
                if (query.StartsWith("{!ex=dt key="))
                {
                    // Everything up to and including the first '}' is dropped.
                    strValue = query.Substring(query.IndexOf("}") + 1);
                }
                listQuery.Add(strValue);
                if (isCustom)
                {
                    listCustomQuery.Add(query);
                }
            }
        }

        /// <summary>
        /// AND-joins all filter strings of one field into a single filter query and adds it to the
        /// builder; an empty list adds nothing.
        /// </summary>
        protected void CreateFacetFilter(string field, DM2SolrQueryBuilder queryBuilder, List<string> listQuery)
        {
            if (listQuery.Count > 0)
            {
                // now create the filter         
                string query = BuildQuery(listQuery, Pelvevel.InfoRetrieval.QueryOperator.And);
                // A separate builder is used only to turn the joined text into a query object that
                // becomes the filter.
                DM2SolrQueryBuilder filterItem = new DM2SolrQueryBuilder(solrSearcher, query, true);
                if (excludeFiltersForFaceting)
                {
                    // With excludeFiltersForFaceting the filter is tagged with the first two
                    // characters of the field's Solr name, so a name starting "sz" gives
                    // "{!tag=sz}"; a Solr name shorter than two characters makes Substring throw.
                    filterItem.Query.FunctionQuery = string.Format("{{!tag={0}}}", GetDefaultSolrFieldName(field).Substring(0, 2));                    
                }
                // For fields in DisableFilterQueryForFacetList the filter is built but not added;
                // the list is checked against the unconverted key.
                if (DisableFilterQueryForFacetList == null || !DisableFilterQueryForFacetList.Contains(field))
                {
                    queryBuilder.AddFilter(filterItem.Query);
                }
            }
        }

        /**
        * Processes the stats request passed by user
        *  
        * @param queryBuilder Reference to the user's query builder         
        */
        protected virtual void SetStatsQuery(DM2SolrQueryBuilder queryBuilder)
        {
            // Look thru all stats requests
            if (statsRequests != null && statsRequests.Count > 0)
            {
                // Alias names are registered before any stats entry is added.
                foreach (string key in _statAliasNames.Keys)
                {
                    queryBuilder.AddAliasNames(key, _statAliasNames[key]);
                }

                // Now add the fields.
                // The "excludeTags" is very important, if we dont set it then no multi-select faceting will work
                // If there is a need to add additional minCountTags then a new class can be written here
                // checkout http://wiki.apache.org/solr/SimpleFacetParameters#Multi-Select_Faceting_and_LocalParams
                DM2SolrStats deafultStatField = new DM2SolrStats();
                // The parameterless DM2SolrStats goes in first, ahead of the per-field entries.
                queryBuilder.AddStats(deafultStatField);

                foreach (KeyValuePair<string, StatsRequestHolder> item in statsRequests)
                {
                    // statsFacets and statsQueryParam are renewed for each stats field, so each
                    // stats field receives only its own facets and queries.
                    List<string> statsQueryParam = new List<string>();
                    List<StatsFacetRequestHolder> statsFacets = new List<StatsFacetRequestHolder>();
                    // Process the facet fields
                    if(item.Value.statsFacet != null && item.Value.statsFacet.Count > 0)
                    {
                        foreach (StatsFacetRequestHolder subItem in item.Value.statsFacet)
                        {
                            // Facet fields are converted to Solr names; sort field, sort style,
                            // limit, offset and min count pass through unchanged.
                            statsFacets.Add(new StatsFacetRequestHolder(GetDefaultSolrFieldName(subItem.FacetField), subItem.SortField, subItem.SortStyle, subItem.Limit, subItem.Offset, subItem.MinCount));
                        }
                    }

                    // Process the statsParam field
                    if (item.Value.statsParam != null && item.Value.statsParam.Count > 0)
                    {
                        // statsQueryMap is created once and kept on the instance; entries
                        // accumulate until PopulateStatsResults removes the ones it matches.
                        if (statsQueryMap == null)
                        {
                            statsQueryMap = new Dictionary<string, List<StatsQueryMap>>();
                        }
                        foreach (var subItem in item.Value.statsParam)
                        {
                            string statsQuery = string.Empty;
                            string displayName = string.Empty;
                            if (subItem.GetType() == typeof(databrowseMsg.StatsRangeParameter))
                            {
                                databrowseMsg.StatsRangeParameter rangeparam = (databrowseMsg.StatsRangeParameter)subItem;
                                // Each parameter queries its own displayName when set, otherwise
                                // the stats field itself.
                                displayName = string.IsNullOrEmpty(rangeparam.displayName) ? item.Value.statsField : rangeparam.displayName;
                                // Range bounds are written with ToString as given.
                                statsQuery = BuildRangeQuery(displayName, rangeparam.start.ToString(), rangeparam.end.ToString(), false, false);
                            }
                            else if (subItem.GetType() == typeof(databrowseMsg.StatsDateParameter))
                            {
                                databrowseMsg.StatsDateParameter dateparam = (databrowseMsg.StatsDateParameter)subItem;
                                displayName = string.IsNullOrEmpty(dateparam.displayName) ? item.Value.statsField : dateparam.displayName;
                                // Date bounds are Unix times formatted through
                                // GetFormattedTimeFromUnixTime.
                                statsQuery = BuildRangeQuery(displayName, GetFormattedTimeFromUnixTime(dateparam.startUnixDate.ToString()), GetFormattedTimeFromUnixTime(dateparam.endUnixDate.ToString()), false, false);
                            }
                            else if (subItem.GetType() == typeof(databrowseMsg.StatsStringParameter))
                            {
                                databrowseMsg.StatsStringParameter strparam = (databrowseMsg.StatsStringParameter)subItem;
                                displayName = string.IsNullOrEmpty(strparam.displayName) ? item.Value.statsField : strparam.displayName;
                                string value = strparam.name;
                                // A string parameter with a null or empty name produces no query
                                // and is not remembered.
                                if(!string.IsNullOrEmpty(value))
                                {
                                    statsQuery = ConvertToValue(displayName, value);
                                }                                
                            }

                            if (!string.IsNullOrEmpty(statsQuery))
                            {
                                // Only built queries are sent and remembered, each paired with its
                                // original parameter object under item.Value.statsField, so the
                                // response side can recover the parameter type and bounds.
                                statsQueryParam.Add(statsQuery);
                                // At the time of fetching the results, we need to parse these queries. In order to associate these queries with the original statsparams, we use the below code to maintain the association.
                                if (!statsQueryMap.ContainsKey(item.Value.statsField))
                                {
                                    statsQueryMap[item.Value.statsField] = new List<StatsQueryMap>();
                                }
                                statsQueryMap[item.Value.statsField].Add(new StatsQueryMap(subItem, statsQuery));
                            }
                        }
                    }
                    // Each stats field is added with only its own facets and queries; its key is
                    // converted to the Solr name and its response fields pass through unchanged.
                    DM2SolrStats statsField = new DM2SolrStats(GetDefaultSolrFieldName(item.Key), item.Value.responseFields, statsFacets, statsQueryParam);
                    queryBuilder.AddStats(statsField);
                }

                // Always enable the facet statistics for default stats too.
                if (enableOverallStats)
                {
                    // Called on the DM2SolrStats type, not on one of the objects added above;
                    // nothing here sets either switch back to false.
                    DM2SolrStats.EnableOverallStats(true);
                }

                // Always enable the facet statistics for dup stats too.
                if (enableDuplicateFilesStats == true)
                {
                    DM2SolrStats.EnableDuplicateFilesStats(true);
                }
            }
        }

        /**
        * Removes the escaping backslashes from the passed value
        * @param escapedValue Value that may contain escape characters
        * @return string value without the escape characters
        */
        protected string DropEscapeCharacter(string escapedValue)
        {
            // Drops each backslash and keeps the character after it, so an escaped backslash
            // survives as one. Example: a\:b becomes a:b and a\\b becomes a\b; a lone trailing
            // backslash is dropped.
            StringBuilder unescapedString = new StringBuilder();
            for (int i = 0; i < escapedValue.Length; i++)
            {
                if (escapedValue[i] == '\\')
                {
                    if ((i + 1) < escapedValue.Length)
                        unescapedString.Append(escapedValue[++i]);
                }
                else
                {
                    unescapedString.Append(escapedValue[i]);
                }
            }

            return unescapedString.ToString();
        }        

        /**
        * Builds the query matching the passed value in the given field
        * @param fieldName Field to be queried
        * @param value Value to be matched
        * @return string query for the field and value
        */
        protected virtual string ConvertToValue(string fieldName, string value)
        {
            // Delegates to BuildQuery for one field and value with the And operator.
            return BuildQuery(fieldName, value, Pelvevel.InfoRetrieval.QueryOperator.And);
        }
    }
}
