/*
 * Builds the Solr facet, filter-field, grouping and streaming parts of a search request, and reads
 * the feature switches that control them. CreateFacetRequest runs once for each facetData key.
 * Date and size facets become a fixed set of range facet queries, and every other name becomes a
 * plain field facet. Both are tagged with an exclusion prefix when AddToSelectedFacetList has
 * already recorded selected values for that name. SetFacetParameters turns caller facet
 * descriptors into typed Solr facets. The selectedFacets, customFacets, facetsAdditionalInfo and
 * ExtendedSearchParameters collections are shared across these methods. ExecuteStreamRequest
 * switches off interactive features, fills a StreamBuilder through the same setters, posts it, and
 * wraps the response stream.
 */
using databrowseMsg;
using DM2WebLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using org.apache.solr.SolrSharp.Query;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Net;
using Pelvevel.Utils;
using CVInfoRetrievalService.DataContract;
using System.Diagnostics;
using System.Collections;
using org.apache.solr.SolrSharp.Configuration;
using SolrIRPlugin.Streaming;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin.Streaming.StreamResults;
using SolrIRPlugin.SolrQuery;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region protected members
        /// <summary>
        /// Hookup to override specific facet param item for eg. from_string --> from_display
        /// </summary>
        /// <param name="resultName">Facet display name</param>
        protected virtual void PopulateFacetParam(string resultName, FacetInfo facetInfo, KeyValuePair<string, int> facet, bool selected, bool custom, bool dispNameRequired = false, bool dropFacetKeyEscapeChars = false)
        {
            // The list is created only once, so each call appends one value to the same facet and
            // keeps the entries already there.
            if (facetInfo.stringParameter == null)
            {
                facetInfo.stringParameter = new List<StringParameter>();
            }
            StringParameter stringParam = new StringParameter();
            stringParam.selected = selected;
            stringParam.custom = custom;
            // When dropFacetKeyEscapeChars is set, DropEscapeCharacter strips the escape
            // characters from the Solr term before it becomes the value name.
            stringParam.name = dropFacetKeyEscapeChars == false ? facet.Key : DropEscapeCharacter(facet.Key);
            if (dispNameRequired)
            {
                // The display name is the HTML-encoded name, so a value "a<b" is shown as
                // "a&lt;b". When dispNameRequired is false, displayName is left unset.
                stringParam.displayName = System.Net.WebUtility.HtmlEncode(stringParam.name);
            }
            stringParam.count = facet.Value;
            facetInfo.stringParameter.Add(stringParam);
        }

        /// <summary>
        /// Hook to add custom facet queries to the common query.
        /// </summary>
        protected virtual void AddQueryFacet(DM2SolrQueryBuilder queryBuilder, List<string> queries)
        {
            // Each query string gets its own facet object, so an empty list adds nothing to the
            // builder.
            foreach (var query in queries)
            {
                DM2SolrFacet facet = new DM2SolrFacet(false);
                facet.AddQuery(query);
                queryBuilder.AddFacet(facet);
            }
        }
        #endregion

        public string BuildQueryForFacetField(string field, List<StringParameter> parameterVals, QueryOperator fieldOp)
        {
            string facetQuery = string.Empty;
            // Only selected parameters are used, each passed through ProcessStringParameterPhrase.
            // The facet name is mapped to its query-side field, and BuildQuery joins the values
            // with fieldOp. With no selected values, BuildQuery receives an empty list.
            facetQuery = BuildQuery(GetFacetQueryFieldName(field), parameterVals.Where(x => x.selected).Select(x => ProcessStringParameterPhrase(x.name)).ToList(), fieldOp);
            return facetQuery;
        }

        protected internal virtual string GetFacetQueryFieldName(string s)
        {
            string facetName = s;
            // The switch is case-sensitive and covers only two names, so "custodian" in lower
            // case, like any other name, is returned unchanged.
            switch (s)
            {
                case "EMAIL_FROM_STRING":
                    facetName = "EMAIL_FROM";
                    break;
                case "CUSTODIAN":
                    facetName = "CUSTODIAN_NAME";
                    break;
                default:
                    //facetName already set as facetName = s.
                    break;
            }
            return facetName;
        }

        protected virtual string GetFacetResponseFieldName(string s)
        {
            string facetName = s;
            // This is the response-side counterpart of GetFacetQueryFieldName. For example, counts
            // for "from" are read from the "from_string" field.
            switch (s)
            {
                case "from":
                    facetName = "from_string";
                    break;
                case "cvownername":
                    facetName = "cvownerdisp";
                    break;
                default:
                    //facetName already set as facetName = s.
                    break;
            }
            return facetName;
        }

        protected virtual void AddDefaultFacetRequests(DM2SolrQueryBuilder queryBuilder)
        {
            // One facet request is built for each facetData key, in the dictionary's enumeration
            // order.
            foreach (var facetName in facetData.Keys)
            {
                CreateFacetRequest(facetName, queryBuilder);
            }
        }

        protected virtual void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string taggedFacet = string.Empty;
            // When the facet has selected values, its queries are prefixed with {!ex=xx}, where xx
            // is the first two characters of the name. For example, "mtm" gives "{!ex=mt}". This
            // lets Solr ignore filters tagged that way when it counts, so the other values keep
            // their counts. The name must have at least two characters here, or Substring throws.
            if (selectedFacets.ContainsKey(s))
            {
                taggedFacet = string.Format("{{!ex={0}}}", s.Substring(0, 2));
            }

            string rangeField = GetClientFieldName(s);
            List<string> range = null;
            ExtendedSearchParameters.TryGetValue(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_RANGE_BY_DATE.ToString(), out range);
            // If the client field name is listed under ENABLE_RANGE_BY_DATE, this method adds no
            // facet for it at all.
            if (range == null || !range.Contains(rangeField))
            {
                switch (s)
                {
                    // Five buckets are built, with Today at midnight. Yesterday runs from Today-1d
                    // to Today-1s. The last 7, 30 and 365 days run from Today-6d, -29d and -364d
                    // up to the end of today (Today+1d-1s). The oldest bucket runs from the
                    // minimum Unix time to the end of today minus 365 days. This case always uses
                    // MODIFIEDTIME rather than rangeField.
                    case "mtm":
                    case "ModifiedTime":
                        //Add Custom MTM FAcet.
                        DM2SolrFacet mtmFacet = new DM2SolrFacet(false);
                        mtmFacet.AddQuery(taggedFacet + BuildRangeQuery("MODIFIEDTIME", FormatTime(DateTime.Today.AddDays(-1)), FormatTime(DateTime.Today.AddSeconds(-1)), false, false));
                        mtmFacet.AddQuery(taggedFacet + BuildRangeQuery("MODIFIEDTIME", FormatTime(DateTime.Today.Date.AddDays(-6)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        mtmFacet.AddQuery(taggedFacet + BuildRangeQuery("MODIFIEDTIME", FormatTime(DateTime.Today.Date.AddDays(-29)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        mtmFacet.AddQuery(taggedFacet + BuildRangeQuery("MODIFIEDTIME", FormatTime(DateTime.Today.AddDays(-364)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        mtmFacet.AddQuery(taggedFacet + BuildRangeQuery("MODIFIEDTIME", FormatTime(Helpers.MinimumUnixTime()), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1).AddDays(-365)), false, false));
                        queryBuilder.AddFacet(mtmFacet);
                        break;
                    case "accesstime":
                    case "mtmround":
                    case "AccessTime":
                        //Add Custom ATM & MTMRound Facet
                        DM2SolrFacet atmFacet = new DM2SolrFacet(false);
                        // These are the same five day buckets as the modified-time facet, but they
                        // are applied to the client field name that rangeField resolves to.
                        atmFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, FormatTime(DateTime.Today.AddDays(-1)), FormatTime(DateTime.Today.AddSeconds(-1)), false, false));
                        atmFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, FormatTime(DateTime.Today.Date.AddDays(-6)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        atmFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, FormatTime(DateTime.Today.Date.AddDays(-29)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        atmFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, FormatTime(DateTime.Today.AddDays(-364)), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1)), false, false));
                        atmFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, FormatTime(Helpers.MinimumUnixTime()), FormatTime(DateTime.Today.AddDays(1).AddSeconds(-1).AddDays(-365)), false, false));
                        queryBuilder.AddFacet(atmFacet);
                        break;

                    case "szkbround1":
                    case "szkb":
                    case "Size":
                    case "SizeRounded":
                        //Add Custom Size Facet
                        DM2SolrFacet szFacet = new DM2SolrFacet(false);
                        // With val = 1048576, the buckets are 0–1048576, 1048576–5242880 and
                        // 5242880–10485760. The last bucket runs from 10485760 up to maxSizeKB.
                        long val = 1024 * 1024;
                        szFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, "0", val.ToString(), false, true));
                        szFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, val.ToString(), (val * 5).ToString(), false, true));
                        szFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, (val * 5).ToString(), (val * 10).ToString(), false, true));
                        szFacet.AddQuery(taggedFacet + BuildRangeQuery(rangeField, (val * 10).ToString(), maxSizeKB.ToString(), false, true));
                        queryBuilder.AddFacet(szFacet);
                        break;

                    case "dicom_date_val_contentdate":
                        //Add Custom Content Date Facet
                        DM2SolrFacet contentDateFacet = new DM2SolrFacet(false);
                        // There are four buckets. Each starts 1, 7, 30 or 365 days back and ends
                        // at Today, which is midnight, so the current day is not included.
                        contentDateFacet.AddQuery(taggedFacet + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-1)), FormatTime(DateTime.Today), false, false));
                        contentDateFacet.AddQuery(taggedFacet + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-7)), FormatTime(DateTime.Today), false, false));
                        contentDateFacet.AddQuery(taggedFacet + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.Date.AddDays(-30)), FormatTime(DateTime.Today), false, false));
                        contentDateFacet.AddQuery(taggedFacet + BuildRangeQuery("CONTENT_DATE", FormatTime(DateTime.Today.AddDays(-365)), FormatTime(DateTime.Today), false, false));
                        queryBuilder.AddFacet(contentDateFacet);
                        break;

                    default:
                        // Any other name becomes a plain field facet, and the exclusion tag (or an
                        // empty string) is passed as its local parameters.
                        CreateDefaultFacetRequest(s, taggedFacet, queryBuilder);
                        break;
                }
            }
        }

        protected void CreateDefaultFacetRequest(string s, string functionQuery, DM2SolrQueryBuilder queryBuilder)
        {
            // MinCount 1 hides values with no hits. If facetsAdditionalInfo has an entry keyed by
            // the client field name, its offset and count page the values. Otherwise only the
            // limit is set, to defaultFacetCount.
            DM2SolrFacet facet = new DM2SolrFacet(s, functionQuery);
            string facetName = GetClientFieldName(s);
            facet.MinCount = 1;
            facet.AddQuery("_val_:score");
            if (facetsAdditionalInfo.ContainsKey(facetName))
            {
                facet.Offset = facetsAdditionalInfo[facetName].offset;
                facet.Limit = facetsAdditionalInfo[facetName].count;
            }
            else
            {
                facet.Limit = defaultFacetCount;
            }
            queryBuilder.AddFacet(facet);
        }

        protected virtual bool CreateFilterQueryCheck(bool isSelected)
        {
            // The base version returns true whatever isSelected is. Subclasses override it to
            // decide per selection.
            return true;
        }

        protected virtual bool ProcessFacetResultCheck(string facetField, string facetValue, List<string> processedFacets, bool custom, bool selected)
        {
            // The four cases work out as follows. Custom and unselected gives false. Custom and
            // selected gives true and removes the value. Non-custom and selected gives true and
            // removes the value. Non-custom and unselected gives true. Removing a value leaves in
            // selectedFacets[facetField] only the selected values not yet matched. That key must
            // already exist whenever selected is true.
            bool processFacetResult = true;

            if (custom)
            {
                //If its custom query facet and not a selected facet, we create a fake facet.
                if (selected == false)
                {
                    processFacetResult = false;
                }
            }

            if (selected)
            {
                selectedFacets[facetField].Remove(facetValue);
            }
            else
            {
                //This is a special case. We will never be in a position where we have 
                //a custom facet as a selected facet and not have a corresponding response.
                if (custom)
                {
                    processFacetResult = false;
                }
            }
            return processFacetResult;
        }

        protected virtual void AddToSelectedFacetList(string key, string value, bool custom, bool isSelected)
        {            
            // Values are lower-cased and trimmed, and keys are normalized through
            // GetDefaultSolrFieldName, so "Foo " and "foo" are stored once. A repeated value is
            // ignored.
            value = value.ToLower().Trim();
            key = GetDefaultSolrFieldName(key);
            if (!selectedFacets.ContainsKey(key))
            {
                selectedFacets.Add(key, new List<string>());
            }
            if (!selectedFacets[key].Contains(value))
            {
                selectedFacets[key].Add(value);
            }

            // Custom values are also recorded in customFacets under the same normalized key and
            // value.
            if (custom)
            {
                if (!customFacets.ContainsKey(key))
                {
                    customFacets.Add(key, new List<string>());
                }

                if (!customFacets[key].Contains(value))
                {
                    customFacets[key].Add(value);
                }
            }
        }
        #region Facets handler

        protected virtual void SetFacetParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Nothing is added unless facets has at least one key. A parameterless DM2SolrFacet is
            // then added before the per-field facets.
            if (facets != null && facets.Keys != null && facets.Keys.Count > 0)
            {
                Facet defaultFacet = new DM2SolrFacet();
                queryBuilder.AddFacet(defaultFacet);

                foreach (var item in facets.Keys)
                {
                    foreach (var facet in facets[item])
                    {
                        // A caller key can map to several Solr fields, and every descriptor is
                        // applied to each of them. A null mapping skips the key.
                        List<string> mappedFacetList = GetSolrFieldName(item);
                        if (mappedFacetList != null)
                        {
                            foreach (string mappedFacet in mappedFacetList)
                            {
                                // A null descriptor asks for a plain field facet with no extra
                                // settings.
                                if (facet == null)
                                {
                                    Facet newFacet = new DM2SolrFacet(mappedFacet);
                                    queryBuilder.AddFacet(newFacet);
                                }
                                else if (facet.GetType() == typeof(RangeParameter))
                                {
                                    DM2SolrRangeFacet newFacet = new DM2SolrRangeFacet(mappedFacet);
                                    RangeParameter faceInfo = ((RangeParameter)facet);
                                    newFacet.RangeStart = faceInfo.start.ToString();
                                    newFacet.RangeEnd = faceInfo.end.ToString();
                                    newFacet.RangeGap = faceInfo.gap.ToString();
                                    queryBuilder.AddFacet(newFacet);
                                }
                                else if (facet.GetType() == typeof(DateParameter))
                                {
                                    DM2SolrDateTimeFacet newFacet = new DM2SolrDateTimeFacet(mappedFacet);
                                    DateParameter dateInfo = ((DateParameter)facet);
                                    // The Unix start and end times are converted to Solr's time
                                    // format. The gap in days is turned into a date-gap string by
                                    // CreateDateGapString.
                                    newFacet.StartDateTime = GetFormattedTimeFromUnixTime(dateInfo.startUnixDate.ToString());
                                    newFacet.EndDateTime = GetFormattedTimeFromUnixTime(dateInfo.endUnixDate.ToString());
                                    newFacet.DateTimeGap = CreateDateGapString(dateInfo.gapInDays);
                                    queryBuilder.AddFacet(newFacet);
                                }
                                else if (facet.GetType() == typeof(StringParameter))
                                {
                                    // The string name is used as a prefix filter with the
                                    // enumerate method and MinDF 10000, and the descriptor's count
                                    // becomes the limit.
                                    DM2SolrFacet newFacet = new DM2SolrFacet(mappedFacet);
                                    newFacet.MinCount = 1;
                                    newFacet.Prefix = ((StringParameter)facet).name;
                                    newFacet.MinDF = 10000;
                                    newFacet.Method = DM2SolrFacet.MethodType.Enumerate;
                                    newFacet.Limit = ((StringParameter)facet).count;
                                    newFacet.AddQuery("_val_:score");
                                    queryBuilder.AddFacet(newFacet);
                                }
                                else if (facet.GetType() == typeof(string))
                                {
                                    // This is the same prefix facet as the StringParameter branch,
                                    // except the string itself is the prefix and no limit is set.
                                    DM2SolrFacet newFacet = new DM2SolrFacet(mappedFacet);
                                    newFacet.MinCount = 1;
                                    newFacet.Prefix = ((string)facet);
                                    newFacet.MinDF = 10000;
                                    newFacet.Method = DM2SolrFacet.MethodType.Enumerate;
                                    newFacet.AddQuery("_val_:score");
                                    queryBuilder.AddFacet(newFacet);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        protected virtual int GetHanlderType(SolrOperationType type)
        {
            int handlerType = 0;

            // Insert and Delete both map to 4 and Update maps to 3. Any other operation type falls
            // through and returns 0.
            switch (type)
            {
                case (SolrOperationType.Insert):
                    handlerType = 4;
                    break;
                case (SolrOperationType.Delete):
                    handlerType = 4;
                    break;
                case (SolrOperationType.Update):
                    handlerType = 3;
                    break;
            }
            return handlerType;
        }

        /// <summary>
        /// The base version does nothing with the extra parameters. Overrides can push them into
        /// the query builder.
        /// </summary>
        protected internal virtual void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams) { }

        protected List<String> GetPingFailSolrHosts()
        {
            List<string> failedSearchHosts = null;
            var federatedURL = "";

            // Hosts with an empty Host are skipped. When Context is set, the URL is built from
            // host, port and context. Otherwise the stored URL is used.
            foreach (var searchHost in hosts)
            {
                // Found only means "not failed"; a host counts as failed only when a catch sets
                // NotFound.
                var statusOfPing = HttpStatusCode.Found;
                if (!String.IsNullOrEmpty(searchHost.Host))
                {
                    if (!String.IsNullOrEmpty(searchHost.Context))
                    {
                        federatedURL = $"Http://{searchHost.Host}:{searchHost.Port}/{searchHost.Context}";
                    }
                    else if (String.IsNullOrEmpty(searchHost.URL))
                    {
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts", "Unexpected host engine encountered from db");
                    }
                    else
                    {
                        federatedURL = searchHost.URL;
                    }

                    try
                    {
                        // The searcher is not used afterwards. Only whether its constructor throws
                        // matters. Exceptions other than the two caught here propagate to the
                        // caller.
                        SolrSearcher searcher = new SolrSearcher(federatedURL, Mode.Read, IsCloudMode);
                    }
                    catch (SolrSchemaIncorrectException ex)
                    {
                        statusOfPing = HttpStatusCode.NotFound;
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts",
                            "Schema incorrect for solr server:[{0}] ErrorMsg:[{1}]", federatedURL, ex.Message);
                    }
                    catch (SearchServerException ex)
                    {
                        statusOfPing = HttpStatusCode.NotFound;
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts",
                            "Unable to reach the Solr server:[{0}] ErrorMsg:[{1}]", federatedURL, ex.Message);
                    }
                    finally
                    {
                        // This runs after any catch has set the status, so only hosts whose probe
                        // threw are added.
                        if (statusOfPing == HttpStatusCode.NotFound)
                        {
                            if (failedSearchHosts == null)
                            {
                                failedSearchHosts = new List<string>();
                            }
                            string host;
                            // Host names are upper-cased before the duplicate check, so "host1"
                            // and "HOST1" are reported once. The method returns null, not an empty
                            // list, when every host answers.
                            if (!failedSearchHosts.Contains(host = searchHost.Host.ToUpper()))
                            {
                                failedSearchHosts.Add(host);
                            }
                        }
                    }
                }
            }
            return failedSearchHosts;
        }

        protected virtual string[] HighlightingFields
        {
            get
            {
                // The array is built once and cached in highlightFields. Changing
                // extendedParameters later does not change it. BCC_ADMIN_DISPLAY is added only
                // when that key exists.
                if (highlightFields == null)
                {
                    List<string> fields = new List<string>() { "FILE_NAME", "FOLDER", "FAST_URL", "EMAIL_SMTPFROM", "EMAIL_SMTPTO", "EMAIL_SMTPCC",
                                     "FROM_DISPLAY", "TO_DISPLAY", "CC_DISPLAY", "BCC_DISPLAY"};

                    if (extendedParameters.ContainsKey(nameof(Pelvevel.InfoRetrieval.Constants.ExtendedParams.BCC_ADMIN_DISPLAY)))
                    {
                        fields.Add("BCC_ADMIN_DISPLAY");
                    }
                    highlightFields = fields.ToArray();
                }
                return highlightFields;
            }
        }

        protected bool enableOverallStats
        {
            get
            {
                // This defaults to true. The values list holds strings, and Contains matches
                // exactly, so only "True" or "False" (bool.ToString casing) count, and "true" does
                // not. If both are present, "True" wins.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_OVERALL_STATS.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_OVERALL_STATS.ToString()].Contains(true.ToString()))
                {
                    return true;
                }
                else if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_OVERALL_STATS.ToString()) &&
                   ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_OVERALL_STATS.ToString()].Contains(false.ToString()))
                {
                    return false;
                }
                else return true;
            }
        }

        private bool enableFileSearch
        {
            get
            {
                // This is true only when the values list contains the exact string "True". An
                // absent key or any other value gives false.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_FILE_SEARCH.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_FILE_SEARCH.ToString()].Contains(true.ToString()))
                {
                    return true;
                }
                else return false;
            }
        }

        private bool enableEmailSearch
        {
            get
            {
                // Like the file-search switch, this is on only when the values list contains
                // exactly "True", and off otherwise.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_EMAIL_SEARCH.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_EMAIL_SEARCH.ToString()].Contains(true.ToString()))
                {
                    return true;
                }
                else return false;
            }
        }


        protected bool enableDuplicateFilesStats
        {
            get
            {
                // The result is false unless "True" is present. The explicit "False" branch gives
                // the same result as the default.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_DUPLICATE_FILES_STATS.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_DUPLICATE_FILES_STATS.ToString()].Contains(true.ToString()))
                {
                    return true;
                }
                else if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_DUPLICATE_FILES_STATS.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_DUPLICATE_FILES_STATS.ToString()].Contains(false.ToString()))
                {
                    return false;
                }
                else return false;
            }
        }

        protected bool enableClientFieldMapping
        {
            get
            {
                // This is on only when the ENABLE_CLIENT_NAME_MAPPING values contain exactly
                // "True".
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_CLIENT_NAME_MAPPING.ToString()))
                    return ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ENABLE_CLIENT_NAME_MAPPING.ToString()].Contains(true.ToString());
                else
                    return false;
            }
        }

        private string EncodeStringInCDATA(string value)
        {
            return Pelvevel.Utils.Helpers.EncodeStringInCDATA(value);
        }

        private string EscapeXMLSpecialCharacters(string value)
        {                            
            // Ampersands must be replaced before the other characters. Otherwise the "&" in
            // entities such as "&lt;" would be escaped again, turning "<" into "&amp;lt;".
            StringBuilder str = new StringBuilder(value);
            //Escape ampersand '&' symbol first
            str = str.Replace("&", "&amp;");
            str = str.Replace("'", "&apos;");
            str = str.Replace("\"", "&quot;");
            str = str.Replace("<", "&lt;");
            str = str.Replace(">", "&gt;");
            return str.ToString();           
        }

        private string GetTransformationSubQuery(string commaSeparatedFields, TransFormationType type, string firstTransformValue, string secondTransformValue)
        {
            string commaSeparatedClientSideMappedFields = string.Empty;
            char[] fieldsSeparator = { ',' };
            // Entries are not trimmed, so "A, B" yields " B", which will not match a field.
            String[] fieldList = commaSeparatedFields.Split(fieldsSeparator);

            // A field is picked up whether the caller named it by its client name or by its Solr
            // name. The first pass matches raw names and then maps them, and the second matches
            // the mapped names.
            List<string> requestedFields = Fields
                                           .Intersect(fieldList)
                                           .Select(fl => GetDefaultSolrFieldName(fl))
                                           .ToList();
            requestedFields.AddRange(Fields
                               .Intersect(fieldList.Select(fl => GetDefaultSolrFieldName(fl)))
                               .ToList());
            if (requestedFields.Count > 0)
            {
                string transformationType = string.Empty, transformKeyValuePair = string.Empty;
                // For any other transformation type, both the type and the key-value text stay
                // empty.
                switch (type)
                {
                    case TransFormationType.IntegerToYesNo:
                        transformKeyValuePair = string.Format("true='{0}' false='{1}'", firstTransformValue, secondTransformValue);
                        transformationType = "bool";
                        break;
                    case TransFormationType.Replace:
                        transformKeyValuePair = string.Format("first='{0}' with='{1}'", firstTransformValue, secondTransformValue);
                        transformationType = "replace";
                        break;
                }
                // For example, IntegerToYesNo with fields A and B and the values "Yes"/"No" gives
                // "[bool fields=A,B true='Yes' false='No']". If no requested field matches, the
                // method returns an empty string.
                commaSeparatedClientSideMappedFields = string.Format("[{0} fields={1} {2}]", transformationType, string.Join(",", requestedFields), transformKeyValuePair);
            }
            return commaSeparatedClientSideMappedFields;
        }

        private string[] GetRegistrySpecifiedFacets()
        {
            string facetChoicesFromReg = dmConf.GetFacetsFromRegistry();

            string sfacetValues = facetChoicesFromReg;
            string[] facetValues = null;
            if (!String.IsNullOrEmpty(sfacetValues))
            {
                // The registry value is split on commas and each entry is trimmed. A null or empty
                // value returns null rather than an empty array.
                facetValues = sfacetValues.Split(',').Select(sfacet => sfacet.Trim()).ToArray();
                logger.DebugLvl("SolrQueryLayer::GetRegistrySpecifiedFacets", 4, string.Format("{0} Registry driven facets : Key [{1}] Value[{2}]", "SolrQueryLayer::GetRegistrySpecifiedFacets", "sFacetChoice", string.Join(",", facetValues)));
            }
            return facetValues;
        }

        private void GetSchemaError(string response, ref SchemaOperationResponse schError)
        {
            // Parse throws on text that is not JSON. If neither error key is present, schError is
            // left as it was.
            JObject jsonResponse = JObject.Parse(response);
            
            if(jsonResponse["errors"] != null)
            {
                // Entries of the top-level "errors" array are used only when they carry their own
                // "errorMessages" array, and all their messages are flattened into one list.
                schError.custom = ((JArray)jsonResponse["errors"]).Where(item => item["errorMessages"] != null)
                    .SelectMany(item => ((JArray)item["errorMessages"]).ToObject<List<string>>()).ToList();
                schError.error = new ErrorObj() { errorCode = 12605, errorMsg = "Error during config operation." };
            }                
            else if(jsonResponse["errorMessages"] != null)
            {
                // Each entry is a message, or a command with its own errorMessages array.
                schError.custom = ((JArray)jsonResponse["errorMessages"]).SelectMany(item => item.Type == JTokenType.String ? new List<string> { (string)item }
                    : item["errorMessages"] != null ? ((JArray)item["errorMessages"]).ToObject<List<string>>() : new List<string>()).ToList();
                schError.error = new ErrorObj() { errorCode = 12605, errorMsg = "Error during config operation." };
            }
        }

        #region Streaming


        /// <summary>
        /// Raw returns the response stream wrapped in a CVStream. Any other value returns a reader
        /// that parses the stream.
        /// </summary>
        public StreamReturnType ReturnType { get; set; }

        protected object ExecuteStreamRequest(string queryString, uint pagesize, ulong offset)
        {
            // These switches are cleared on the instance itself, so they stay off for later calls
            // on the same object.
            EnableConversationView = false;
            EnableDefaultFacets = false;
            EnableHighlighting = false;
            EnableLemmatization = false;
            EnableSimilaritySearch = false;
            EnableSpellCheck = false;
            EnableSynonymSearch = false;

            // The setters all write into streamBuilder before SubmitStreamRequest reads its URL,
            // so they must all run before the submit.
            StreamBuilder streamBuilder = new StreamBuilder(solrSearcher, queryString, queryFilters);
            streamBuilder.EnableDetailedStatReport = EnableStatExport;
            streamBuilder.ReturnTotalHits = ReturnTotalHits;
            SetSearchParameters(streamBuilder);
            SetPagingParameters(streamBuilder, pagesize, offset);
            SetFacetParameters(streamBuilder);
            SetStatsQuery(streamBuilder);
            SetTransformationRule(streamBuilder);
            SetGroupingParameters(streamBuilder);

            var resultStream = SubmitStreamRequest(streamBuilder);
            if (ReturnType == StreamReturnType.Raw)
            {
                return new CVStream("SolrCloud", resultStream);
            }
            return new SolrSearchResponseStreamReader(resultStream, 10, this, streamBuilder);
        }

        protected Stream SubmitStreamRequest(DM2SolrQueryBuilder builder)
        {
            // The timer covers only the POST up to the response headers. Reading the body happens
            // later, in the caller's stream.
            Stopwatch postTime = new Stopwatch();
            postTime.Start();
            logger.DebugLvl("SolrQueryLayer:SubmitStreamRequest", 1,
                "Submit stream query:[{0}?{1}]", builder.SOLR_SEARCH, builder.QueryUrl);
            HttpWebResponse streamResponse = DM2SolrSearcher.GetResultStreamFromPost(builder.SOLR_SEARCH, builder.QueryUrl);
            postTime.Stop();
            logger.DebugLvl("SolrQueryLayer:SubmitStreamRequest", 1,
                "Stream query returned. TimeTaken:[{0}]", postTime.ElapsedMilliseconds);
            // The returned stream belongs to the caller, and the HttpWebResponse is not disposed
            // here.
            return streamResponse.GetResponseStream();
        }

        #endregion

        protected void SetGroupingParameters(StreamBuilder builder)
        {
            // GROUP_RESULTS_BY is read with the indexer, so it must be present whenever the
            // dictionary is not empty. The other grouping keys are optional.
            if (GroupingParameter != null && GroupingParameter.Count > 0)
            {
                DM2SolrGroupingInfo groupingInfo = new DM2SolrGroupingInfo();
                string limit;
                string limitBy;
                string limitOrderBy;

                string[] groupBy = GroupingParameter["GROUP_RESULTS_BY"].Split(new char[] { ',' });
                // Each comma-separated field is mapped through GetSortingFieldName. Entries are
                // not trimmed, so "a, b" passes " b".
                List<string> sortedList = groupBy.Select(fl => GetSortingFieldName(builder, fl)).ToList();

                groupingInfo.GroupBy = sortedList;
                if (GroupingParameter.TryGetValue("GROUP_LIMIT", out limit))
                    groupingInfo.GroupLimit = Convert.ToInt32(limit);
                if (GroupingParameter.TryGetValue("SORT_GROUPS_BY", out limitBy))
                {
                    string sortbyField = GetSortingFieldName(builder, limitBy);
                    if (GroupingParameter.TryGetValue("SORT_ORDER_GROUPS_BY", out limitOrderBy))
                        sortbyField = sortbyField + "+" + limitOrderBy;
                    groupingInfo.GroupSortBy = new List<string>() { sortbyField };
                }

                builder.SetGroupingParameters(groupingInfo);
            }
        }
    }
}
