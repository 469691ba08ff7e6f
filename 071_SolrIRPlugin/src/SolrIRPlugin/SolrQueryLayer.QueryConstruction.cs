/*
 * Builds Solr query strings and XML update, delete and atomic-update payloads, and sends insert,
 * update, delete, commit and search requests to Solr through query builders. The string builders
 * produce fragments: field or range clauses, field elements and doc elements. The BuildFinal
 * methods wrap those fragments in the outer add or delete element that becomes a request's
 * stream.body. Filters from BuildQueryFilter, facets from AddFacet and stats from AddStats
 * accumulate in shared instance state. Every later Execute, CreateQueryBuilderForExecution or
 * write request reads that state, so it must be registered before the request is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Web;
using System.Xml.Linq;

using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;

using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using Newtonsoft.Json;

using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region Query Construction Methods
        /// <summary>
        /// Wraps the single sub-query in a one-element list and hands it to the list overload,
        /// which joins the parts with op. Errors are logged with the input string and rethrown with
        /// a bare throw, so the caller sees the original exception and stack trace.
        /// </summary>
        public string BuildQuery(string querySubString, QueryOperator op)
        {
            string outQuery = string.Empty;
            try
            {
                List<string> subString = new List<string>();
                subString.Add(querySubString);

                outQuery = BuildQuery(subString, op);
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::BuildQuery",
                             "Exception while building the SOLR query for query string:[{0}], exception:[{1}]",
                             querySubString, ex.Message);
                throw;
            }

            return outQuery;
        }

        /// <summary>
        /// Turns one logical field and its values into a Solr clause. Each value becomes an OR
        /// group over every Solr field that the logical name maps to, and the groups are joined
        /// with op. Example: if GetSolrFieldName maps a field to f1 and f2, values x and y with AND
        /// give two groups, each matching x or y on f1 or f2, joined by AND. A null fieldValues
        /// list returns an empty string.
        /// </summary>
        public string BuildQuery(string fieldName, List<string> fieldValues, QueryOperator op)
        {
            bool isCasesenstive = true;

            string outQuery = string.Empty;
            try
            {
                if (fieldValues != null)
                {
                    // && binds tighter than ||, so the grouped condition holds when Languages is
                    // null, is empty, or holds only ENGLISH. The null test comes before Count, so
                    // Count is never read on null.
                    if (fieldName == "KEYWORD" &&
                        (Languages != null && Languages.Count == 1 && Languages.Contains("ENGLISH")
                        || Languages == null || Languages.Count == 0))
                    {
                        // On the KEYWORD path each value is only parenthesised, for example "a b"
                        // becomes "(a b)", and no Solr field mapping or parameter collection is
                        // applied.
                        fieldValues = fieldValues.Select(val => "(" + val + ")").ToList();
                        return BuildQuery(fieldValues, op);
                    }

                    List<string> fieldQueries = new List<string>();

                    foreach (string fVal in fieldValues)
                    {
                        //Assuming that solr ignores empty filter queries

                        if (string.IsNullOrEmpty(fVal))
                        {
                            continue;
                        }

                        // A fresh parameter list is created per value, so each value yields its
                        // own OR group rather than one group for all values.
                        List<QueryParameter> queryParams = new List<QueryParameter>();

                        List<string> solrFieldName = GetSolrFieldName(fieldName);

                        // When the field has no Solr mapping, GetSolrFieldName returns null and
                        // the value is dropped without error. If every value is dropped, the list
                        // overload receives an empty list.
                        if (solrFieldName != null)
                        {
                            foreach (string solrField in solrFieldName)
                            {
                                queryParams.Add(new DM2QueryParameter(solrField, fVal, isCasesenstive));
                            }

                            DM2SolrQueryParamterCollection collection = new DM2SolrQueryParamterCollection("Default", queryParams, ParameterJoinEx.OR);
                            fieldQueries.Add(collection.ToString());
                        }
                    }

                    outQuery = BuildQuery(fieldQueries, op);
                }
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::BuildQuery",
                             "Exception while building the SOLR query for field name:[{0}], exception:[{1}]",
                             fieldName, ex.Message);
                throw;
            }

            return outQuery;
        }

        public string BuildQuery(string fieldName, string fieldValue, QueryOperator op = QueryOperator.OR)
        {
            string outQuery = string.Empty;
            try
            {
                List<string> subString = new List<string>();
                subString.Add(fieldValue);

                outQuery = BuildQuery(fieldName, subString, op);
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::BuildQuery",
                             "Exception while building the SOLR query for field name:[{0}] fieldValue:[{1}], exception:[{2}]",
                             fieldName, fieldValue, ex.Message);
                throw;
            }

            return outQuery;
        }

        /// <summary>
        /// Builds a range clause for each Solr field mapped from fieldName, each wrapped in
        /// parentheses, and ORs them together. An empty bound, or the decimal text of long.MinValue
        /// or long.MaxValue, becomes the open bound "*". Example: start "100" with a null end gives
        /// a range from 100 to * on each mapped field. An unmapped field returns an empty string.
        /// </summary>
        public string BuildRangeQuery(string fieldName, string startValue, string endValue, bool exclusiveStart = false, bool exclusiveEnd = false)
        {
            string outQuery = string.Empty;

            try
            {
                if (string.IsNullOrEmpty(startValue) || startValue == long.MinValue.ToString())
                {
                    startValue = "*";
                }

                if (string.IsNullOrEmpty(endValue) || endValue == long.MaxValue.ToString())
                {
                    endValue = "*";
                }

                List<string> solrFieldName = GetSolrFieldName(fieldName);

                if (solrFieldName != null)
                {
                    List<string> rangeQueries = new List<string>();

                    foreach (string solrField in solrFieldName)
                    {
                        RangeQueryParameter rangeQueryParameter = new RangeQueryParameter(solrField,
                                                                                          startValue, endValue,
                                                                                          exclusiveStart, exclusiveEnd);

                        rangeQueries.Add(string.Format("({0})", rangeQueryParameter.ToString()));

                    }
                    outQuery = BuildQuery(rangeQueries, QueryOperator.OR);
                }
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::BuildRangeQuery",
                            "Exception while building the SOLR query for field name:[{0}], exception:[{1}]",
                            fieldName, ex.Message);
                throw;
            }

            return outQuery;

        }

        /// <summary>
        /// Appends a URL-encoded filter query to queryFilters. Every builder created later in this
        /// class receives that list, so the filter applies to all subsequent searches and write
        /// requests made by this instance.
        /// </summary>
        public virtual void BuildQueryFilter(string qFilter)
        {
            DM2SolrQueryBuilder solrQueryBuilderFilter = new DM2SolrQueryBuilder(solrSearcher, qFilter, urlEncode: true);
            if (!CacheSolrFilters)
            {
                // "{!cache=false}" is the Solr local parameter that keeps this filter out of
                // Solr's filter cache. It is set only when CacheSolrFilters is off.
                solrQueryBuilderFilter.Query.FunctionQuery = "{!cache=false}";
            }
            queryFilters.Add(solrQueryBuilderFilter.Query);
        }

        public virtual void BuildQueryFilter(string qFilter, string functionQuery)
        {
            DM2SolrQueryBuilder solrQueryBuilderFilter = new DM2SolrQueryBuilder(solrSearcher, qFilter, urlEncode: true);
            if (!CacheSolrFilters)
            {
                solrQueryBuilderFilter.Query.FunctionQuery = "{!cache=false}";
            }
            solrQueryBuilderFilter.Query.FunctionQuery = functionQuery;
            queryFilters.Add(solrQueryBuilderFilter.Query);
        }

        /// <summary>
        /// Concatenates ready-made field elements into one doc element with no separator. An empty
        /// list gives "&lt;doc&gt;&lt;/doc&gt;".
        /// </summary>
        public string BuildUpdateQuery(List<string> values)
        {
            string fields = string.Join("", values);
            string result = string.Format("<doc>{0}</doc>", fields);
            return result;
        }

        public string BuildUpdateQuery(string field, string value)
        {

            //Note - This function should be only used to update float values, since the value is enclosed in CDATA.
            //To update a single/multiple text field use BuildRecursiveUpdateQuery
            string outString = string.Format(@"<field name=""{0}"">{1}</field>", GetDefaultSolrFieldName(field,searchMode: false),
                                                                                 EncodeStringInCDATA(value));
            return outString;
        }

        public string BuildQueryPrefix(string typeValue, List<string> prefixKeys, List<string> prefixValues)
        {
            return new DM2LocalParameter(typeValue, prefixKeys, prefixValues).ToString();
        }

        /// <summary>
        /// Produces a doc element that drives a loop of updates. The query goes in loopDynamicQuery
        /// together with the increaseTick flag, followed by an optional updateQuery condition, an
        /// optional loopSubQuery, and then the field elements.
        /// </summary>
        public string BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, string updateCondition, bool softCommit, bool incrementTicks)
        {

            string fields = string.Join("", values);
            //values:   Fields to Update in the document
            //query:    Match criteria, this query is applied on original document
            //subQuery: Match criteria, this query is applied on documents having query as parent

            char[] charsToTrim = {'(', ')'};
            // Trim removes every leading and trailing '(' or ')', so "((a:1))" becomes "a:1". The
            // same trimming is applied to updateCondition below.
            query = query.Trim(charsToTrim);

            string updateString = string.Empty;
            if (!string.IsNullOrEmpty(updateCondition))
            {
                updateCondition = updateCondition.Trim(new char[] { '(', ')' });
                updateString = string.Format(@"<updateQuery condition=""{0}""/>", updateCondition);
            }

            string subQ  = string.Empty;
            // The softCommit attribute is written only when it is true. When it is false, the
            // attribute is omitted rather than written as false.
            string commit = softCommit ? string.Format(@" softCommit=""{0}""", softCommit.ToString().ToLower()) : string.Empty;

            if(!string.IsNullOrWhiteSpace(subQuery))
            {
                subQ = string.Format("<loopSubQuery>{0}</loopSubQuery>", subQuery);
            }

            fields = string.Format(@"<doc{0}><loopDynamicQuery increaseTick=""{1}"">{2}</loopDynamicQuery>{3}{4}{5}</doc>", commit, incrementTicks.ToString().ToLower(), query, updateString, subQ, fields);
            return fields;
        }

        /// <summary>
        /// Same as the full overload with no update condition, so no updateQuery element is
        /// emitted.
        /// </summary>
        public string BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, bool softCommit, bool incrementTicks)
        {
            return BuildRecursiveUpdateQuery(values, query, subQuery, string.Empty, softCommit, incrementTicks);
        }

        /// <summary>
        /// Emits one atomic-update field element. A non-empty matchQuery forces the "replace"
        /// operation whatever opType says. An opType not listed in the switch leaves the update
        /// attribute empty. A null or empty value adds null="true" and an empty body. Example:
        /// SetAdd with value "x" and no match gives update="set-add" with the CDATA-wrapped "x" as
        /// body.
        /// </summary>
        public string BuildAtomicUpdateQuery(string field, string value, string matchQuery, OperationType opType)
        {
            string update = string.Empty;

            if (!string.IsNullOrEmpty(matchQuery))
            {
                update = "replace";
            }
            else
            {
                switch (opType)
                {
                    case OperationType.SetAdd:
                        update = "set-add";
                        break;
                    case OperationType.Add:
                        update = "add";
                        break;
                    case OperationType.Set:
                        update = "set";
                        break;
                    case OperationType.Remove:
                        update = "remove";
                        break;
                }
            }
            string nullSwitch = @" null=""true""";

            string outString = string.Format(@"<field name=""{0}"" update=""{1}"" {2}", GetDefaultSolrFieldName(field, searchMode: false), update,
                                             string.IsNullOrEmpty(value) ? nullSwitch : string.Empty);

            if(!string.IsNullOrWhiteSpace(matchQuery))
            {
                // The match text has its XML special characters escaped first and is then
                // URL-encoded, so that it fits inside the attribute.
                outString = string.Format(@"{0} match=""{1}""", outString, HttpUtility.UrlEncode(EscapeXMLSpecialCharacters(matchQuery)));
            }

            outString = string.Format(@"{0}>{1}</field>", outString, string.IsNullOrEmpty(value)? "" : EncodeStringInCDATA(value));
            return outString;
        }

        public string BuildAtomicUpdateQuery(string field, string value, string matchQuery, bool append)
        {
            // Append applies only when there is a value. An empty value always maps to Set, which
            // the main overload writes as a null="true" field.
            OperationType opType = append && !string.IsNullOrEmpty(value)? OperationType.Add : OperationType.Set;
            return BuildAtomicUpdateQuery(field, value, matchQuery, opType);
        }


        /// <summary>
        /// Wraps field elements in a doc element, optionally preceded by a query element that
        /// carries the selection query in CDATA. The increaseTick attribute is written only when it
        /// is false. No query element is written when query is null or empty.
        /// </summary>
        public string BuildAtomicUpdateQuery(List<string> values, string query, bool softCommit, bool increaseTick)
        {
            string fields = string.Join("", values);

            string commit = softCommit ? string.Format(@" softCommit=""{0}""", softCommit.ToString().ToLower()) : string.Empty;

            string queryString = string.Empty;
            if(!string.IsNullOrEmpty(query))
            {
                string increaseTickString = increaseTick ? string.Empty : @" increaseTick=""false""";
                queryString = string.Format(@"<query{0}>{1}</query>", increaseTickString, EncodeStringInCDATA(query));
            }

            fields = string.Format(@"<doc{0}>{1}{2}</doc>", commit, queryString, fields);
            return fields;
        }

        /// <summary>
        /// Wraps pre-built doc elements in a single add element, giving the final body for atomic
        /// updates.
        /// </summary>
        public string BuildFinalAtomicUpdateQuery(List<string> values)
        {
            string atomicUpdateQuery = string.Join("", values);

            atomicUpdateQuery = string.Format("<add>{0}</add>", atomicUpdateQuery);

            return atomicUpdateQuery;
        }

        /// <summary>
        /// Puts all field fragments into one doc inside add, so the whole list describes a single
        /// document.
        /// </summary>
        public string BuildFinalUpdateQuery(List<string> values)
        {
            string updateString = string.Join("", values);

            updateString = string.Format("<add><doc>{0}</doc></add>", updateString);

            return updateString;
        }

        /// <summary>
        /// Wraps an already-built payload, such as one or more doc elements, in add.
        /// </summary>
        public string BuildFinalUpdateQuery(string value)
        {
            string updateString = string.Format("<add>{0}</add>", value);

            return updateString;
        }

        /// <summary>
        /// Each criterion becomes its own query element inside one delete element. An empty
        /// sequence gives "&lt;delete&gt;&lt;/delete&gt;".
        /// </summary>
        public string BuildFinalDeleteQuery(IEnumerable<string> selectionCriteria)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("<delete>");
            foreach (string criteria in selectionCriteria)
            {
                builder.AppendFormat("<query>{0}</query>", criteria);
            }
            builder.Append("</delete>");
            return builder.ToString();
        }


        /// <summary>
        /// Sends a pre-built payload through the shared Insert path with the Insert operation type.
        /// </summary>
        public CVSearchResp InsertDocuments(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            return Insert(insertString, extraParams, SolrOperationType.Insert);
        }


        /// <summary>
        /// Same path as InsertDocuments, but with the Transaction operation type, so GetHanlderType
        /// picks a different handler.
        /// </summary>
        public CVSearchResp SubmitTransaction(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            return Insert(insertString, extraParams, SolrOperationType.Transaction);
        }

        /// <summary>
        /// Shared by InsertDocuments and SubmitTransaction. The builder gets an empty query, the
        /// current queryFilters and a handler chosen from opType. The payload travels as the
        /// stream.body request parameter, and the response is built by CreateSearchResponse.
        /// </summary>
        private CVSearchResp Insert(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams, SolrOperationType opType)
        {
            string traceFunction = "SolrQueryLayer:Insert";

            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(opType));

            // A blank payload leaves out stream.body, so the request carries only the extra
            // parameters.
            if (!string.IsNullOrWhiteSpace(insertString))
            {
                queryBuilder.AddSearchParameter("stream.body", insertString);
            }

            HandleExtraParameters(queryBuilder, extraParams);
            logger.DebugLvl(traceFunction, 3, "Submitting Insert query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);
            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);
            return CreateSearchResponse(queryBuilder, results);
        }

        /// <summary>
        /// Unlike Insert, stream.body is always added, even when updateString is empty. Request
        /// logging is skipped when the builder's DisableQueryLog is set.
        /// </summary>
        public CVSearchResp UpdateDocuments(string updateString, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            string traceFunction = "SolrQueryLayer:UpdateDocuments";
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(SolrOperationType.Update));
            queryBuilder.AddSearchParameter("stream.body", updateString);

            HandleExtraParameters(queryBuilder, extraParams);

            if (!queryBuilder.DisableQueryLog)
            {
                logger.DebugLvl(traceFunction, 3, "Submitting update query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);
            }

            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, results);
        }

        public CVSearchResp DeleteDocuments(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            string traceFunction = "SolrQueryLayer:DeleteDocuments";

            // Because deleteString always contains the wrapper tags, the blank check below always
            // passes and stream.body is added even for an empty query.
            string deleteString = string.Format("<delete><query>{0}</query></delete>", query);
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, GetHanlderType(SolrOperationType.Delete));

            if (!string.IsNullOrWhiteSpace(deleteString))
            {
                queryBuilder.AddSearchParameter("stream.body", deleteString);
            }

            HandleExtraParameters(queryBuilder, extraParams);

            logger.DebugLvl(traceFunction, 3, "Submitting delete query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, results);
        }

        /// <summary>
        /// Calls InitializeSolrEngine for each host before DeleteDocuments, which uses
        /// solrSearcher. Only the last host's response is returned, and the result is null when
        /// hosts is empty.
        /// </summary>
        public CVSearchResp DeleteDocumentsFromAllCores(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            CVSearchResp response = null;
            foreach (HostInfo host in hosts)
            {
                InitializeSolrEngine(host);
                response = DeleteDocuments(query, extraParams);
            }
            return response;
        }


        /// <summary>
        /// Unlike DeleteDocuments, the query is passed as the builder's query string rather than as
        /// a stream.body payload, and it goes to the PruneVersions handler.
        /// </summary>
        public CVSearchResp DeleteVersions(string query, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            string traceFunction = "SolrQueryLayerCetralIndex:DeleteVersions";

            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, query, queryFilters, GetHanlderType(SolrOperationType.PruneVersions));
            
            HandleExtraParameters(queryBuilder, extraParams);

            logger.DebugLvl(traceFunction, 3, "Submitting DeleteVersions query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);

            return CreateSearchResponse(queryBuilder, results);
        }

        #endregion Query Constuction Methods

        #region Search Related Operations

        /// <summary>
        /// facets maps a field name to a list of parameters. Repeated calls append, including
        /// duplicates, and the list is created on first use.
        /// </summary>
        public void AddFacet(string fieldName, object parameter)
        {
            if (!facets.ContainsKey(fieldName))
            {
                facets[fieldName] = new List<object>();
            }

            facets[fieldName].Add(parameter);
        }

        /// <summary>
        /// A count of 0 falls back to defaultFacetCount. Offset and count are stored only on the
        /// first call for a field, and later calls leave the stored values unchanged. A null
        /// parameter only registers the field with an empty parameter list.
        /// </summary>
        public void AddFacet(string fieldName, object parameter, int offset, int count)
        {
            if (count == 0)
            {
                count = defaultFacetCount;
            }

            if (!facets.ContainsKey(fieldName))
            {
                facets[fieldName] = new List<object>();
            }

            if (!facetsAdditionalInfo.ContainsKey(fieldName))
            {
                FacetAdditionalInfo info = new FacetAdditionalInfo(offset, count);
                facetsAdditionalInfo.Add(fieldName, info);
            }

            if (parameter != null)
            {
                facets[fieldName].Add(parameter);
            }
        }

        public void AddFacet(string fieldName, object parameter, int offset, int count, int identity)
        {
            AddFacet(fieldName, parameter, offset, count);
            // Identity is overwritten on every call, unlike offset and count. The indexer is safe
            // here because the overload above always creates the entry.
            facetsAdditionalInfo[fieldName].identity = (databrowseMsg.FacetIdentity)identity;
        }

        public virtual void AddFacet(databrowseMsg.FacetInfo facetInfo)
        {
        }

        /// <summary>
        /// FacetRequest parameters may not be updated partially for the subsequent requests with this method.
        /// Hence create a new QueryLayer to use this method.
        /// </summary>
        public void RemoveFacet(string field)
        {
            // Only the facets entry is removed. Any facetsAdditionalInfo entry for the field
            // stays, so re-adding the field keeps its earlier offset and count.
            if (facets.ContainsKey(field))
            {
                facets.Remove(field);
            }
        }

        /// <summary>
        /// Merges one StatsInfo into statsRequests under its resolved Solr field name, so repeated
        /// calls for the same field extend a single holder. When enableClientFieldMapping is on,
        /// _statAliasNames records each Solr name against the client name it came from.
        /// </summary>
        public virtual void AddStats(databrowseMsg.StatsInfo statInfo)
        {
            string statsField = GetDefaultSolrFieldName(statInfo.statsField);            
            if (enableClientFieldMapping)
                _statAliasNames[statsField] = statInfo.statsField;

            StatsRequestHolder statsRequestHolder = null;
            if (statsRequests == null)
            {
                statsRequests = new Dictionary<string, StatsRequestHolder>();
            }
            if (statsRequests.ContainsKey(statsField))
            {
                statsRequestHolder = statsRequests[statsField];
            }
            else
            {
                statsRequestHolder = new StatsRequestHolder();
                statsRequestHolder.statsField = statsField;
                statsRequests.Add(statsField, statsRequestHolder);
            }

            if (statInfo.responseFields != null && statInfo.responseFields.Count > 0)
            {
                // Response fields that exactly match a StatsSortField enum name are treated as
                // statistics. Enum.GetNames is case-sensitive here. Every other distinct name is
                // mapped to a Solr field name and kept as an additional field.
                string[] statsFields = statInfo.responseFields.Distinct()
                                                               .Intersect(System.Enum.GetNames(typeof(databrowseMsg.StatsSortField)))
                                                               .ToArray();
                
                string[] additionalFields = statInfo.responseFields.Distinct()
                                                                   .Except(statsFields)
                                                                   .Select(x => GetDefaultSolrFieldName(x, false))
                                                                   .ToArray();

                if (enableClientFieldMapping)
                    statInfo.responseFields.ForEach(f => _statAliasNames[GetDefaultSolrFieldName(f, false)] = f);

                if (statsFields != null && statsFields.Length > 0)
                {
                    // This replaces any responseFields left by an earlier call for the same field
                    // instead of merging with them.
                    statsRequestHolder.responseFields = string.Join(",", statsFields);
                }

                if (additionalFields != null && additionalFields.Length > 0)
                {
                    statsRequestHolder.additionalResponseFields = additionalFields;
                    // Additional fields are appended after the statistics. Example: statistics "A"
                    // plus one additional field mapped to "f" give "A,f".
                    statsRequestHolder.responseFields = string.Format("{0},{1}", statsRequestHolder.responseFields, string.Join(",", additionalFields));
                }
            }
            if (statInfo.statsGroup != null && statInfo.statsGroup.Count > 0)
            {
                if (statsRequestHolder.statsFacet == null)
                {
                    statsRequestHolder.statsFacet = new List<StatsFacetRequestHolder>();
                }
                // Each group becomes a StatsFacetRequestHolder with its own sort, count, offset
                // and minCount. Groups from repeated calls are appended, not replaced.
                foreach (databrowseMsg.StatsGroup sg in statInfo.statsGroup)
                {
                    string groupField = GetDefaultSolrFieldName(sg.groupName, false);
                    if (enableClientFieldMapping)
                        _statAliasNames[groupField] = sg.groupName;

                    statsRequestHolder.statsFacet.Add(
                        new StatsFacetRequestHolder(groupField, sg.sortField, sg.sortStyle, sg.count, sg.offset, sg.minCount));
                }
            }

            // Range, date and string parameters all go into the one statsParam list, in that
            // order, created lazily on the first non-empty set.
            if (statInfo.rangeParameter != null && statInfo.rangeParameter.Count > 0)
            {
                if (statsRequestHolder.statsParam == null)
                {
                    statsRequestHolder.statsParam = new List<object>();
                }
                statsRequestHolder.statsParam.AddRange(statInfo.rangeParameter);
            }
            if (statInfo.dateParameter != null && statInfo.dateParameter.Count > 0)
            {
                if (statsRequestHolder.statsParam == null)
                {
                    statsRequestHolder.statsParam = new List<object>();
                }
                statsRequestHolder.statsParam.AddRange(statInfo.dateParameter);
            }
            if (statInfo.stringParameter != null && statInfo.stringParameter.Count > 0)
            {
                if (statsRequestHolder.statsParam == null)
                {
                    statsRequestHolder.statsParam = new List<object>();
                }
                statsRequestHolder.statsParam.AddRange(statInfo.stringParameter);
            }
        }

        /// <summary>
        /// Sends the payload to the caller's handler and runs it through ExecuteAction instead of
        /// CreateSearchResponse. commit adds softCommit=true. A non-zero Status returns a response
        /// that holds only an error list; otherwise processingInfo records rows, offset and the
        /// query URL.
        /// </summary>
        public CVSearchResp InsertDocuments(string insertString, bool commit, bool addVersion, int handlerType)
        {
            string traceFunction = "SolrQueryLayer:InsertDocuments";


            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, handlerType);

            if (!string.IsNullOrWhiteSpace(insertString))
            {
                queryBuilder.AddSearchParameter("stream.body", insertString);
            }

            if (commit)
            {
                queryBuilder.AddSearchParameter("softCommit", true.ToString().ToLower());
            }

            logger.DebugLvl(traceFunction, 3, "Submitting Insert query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);
            DM2SolrSearchResults results = new DM2SolrSearchResults();
            results.ExecuteAction(queryBuilder);
            CVSearchResp searchResponse = new CVSearchResp();

            searchResponse.engineid = engineID;
            searchResponse.rawQuery = string.Empty;

            if (results.Status != 0)
            {
                searchResponse.errList = new List<Error>();
                Error error = new Error() { errLogMessage = "Failed to insert items", errorCode = results.Status };
                searchResponse.errList.Add(error);
                return searchResponse;
            }

            searchResponse.proccessingInfo = new GProcessingInfo();
            searchResponse.proccessingInfo.searchRequestId = engineID;
            searchResponse.proccessingInfo.pageSize = queryBuilder.Rows;

            searchResponse.proccessingInfo.fromResultOffset = queryBuilder.Offset;
            searchResponse.proccessingInfo.queryString = queryBuilder.QueryUrl;

            return searchResponse;
        }

        public CVSearchResp InsertDocuments(string selectionQuery, IEnumerable<KeyValuePair<string, string>> extraParams, int handlerType)
        {
            // Only handlerType 8 is handled. Any other value returns null without sending a
            // request.
            if (handlerType == 8)
            {
                List<string> solrOperatorParams = new List<string>();

                DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, selectionQuery, queryFilters, handlerType);
                queryBuilder.TimeoutInMS = QueryTimeoutInMS;

                // Keys are compared in lower case, so "Rows" and "ROWS" both set paging. Their
                // values go through int.Parse and throw on non-numeric text. Every other key is
                // forwarded unchanged as a request parameter.
                foreach (KeyValuePair<string, string> param in extraParams)
                {
                    if (param.Key.ToLower() == "rows")
                    {
                        queryBuilder.Rows = int.Parse(param.Value);
                    }
                    else if (param.Key.ToLower() == "page")
                    {
                        queryBuilder.Page = int.Parse(param.Value);
                    }
                    else if (param.Key.ToLower() == "start")
                    {
                        queryBuilder.Offset = int.Parse(param.Value);
                    }
                    else
                    {
                        queryBuilder.AddSearchParameter(param.Key, param.Value);
                    }
                }
                logger.Error("SolrQueryLayer:InsertDocuments", "Submitting populate query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

                DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);
                CVSearchResp response = CreateSearchResponse(queryBuilder, results);

                return response;
            }

            return null;
        }

        public CVSearchResp Commit()
        {

            List<string> solrOperatorParams = new List<string>();

            // The builder is created with handler type 4 and no query or filters; the only
            // parameter is commit=true.
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, 4);
            queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());
            logger.Error("SolrQueryLayer:Commit", "Submitting populate query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);

            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);
            CVSearchResp response = CreateSearchResponse(queryBuilder, results);

            return response;
        }

        /// <summary>
        /// Sends the payload with commit=true and returns the Rows value of the results rather than
        /// a response object.
        /// </summary>
        public int DeleteDocuments(string updateString, int handlerType)
        {
            string traceFunction = "SolrQueryLayer:DeleteDocuments";
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, string.Empty, queryFilters, handlerType);
            queryBuilder.AddSearchParameter("stream.body", updateString);
            queryBuilder.AddSearchParameter("commit", true.ToString().ToLower());
            logger.DebugLvl(traceFunction, 3, "Submitting update query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod);
            DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);
            return results.Rows;
        }

        /// <summary>
        /// Returns the first value of the RequestIdentifier extended parameter, or a single space
        /// when there is none. In Execute's "Submitting{2}query" message, the space default
        /// produces "Submitting query".
        /// </summary>
        private string GetLogIdentifier()
        {
            string requestId = Constants.ExtendedParams.RequestIdentifier.ToString();
            List<string> srchTokenList = ExtendedSearchParameters.ContainsKey(requestId) ? ExtendedSearchParameters[requestId] : null;
            string srchToken = (srchTokenList != null && srchTokenList.Count > 0) ? srchTokenList[0] : " ";
            return srchToken;
        }

        /// <summary>
        /// Builds a search request by applying paging, search, multi-node, facet, stats and
        /// extended parameters in that order to one builder. This is the same sequence as
        /// CreateQueryBuilderForExecution.
        /// </summary>
        public virtual CVSearchResp Execute(string queryString, uint pagesize, ulong offset)
        {
            CVSearchResp response = null;
            try
            {

                DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);

                SetPagingParameters(queryBuilder, pagesize, offset);
                SetSearchParameters(queryBuilder);
                SetMultiNodeParameters(queryBuilder);

                SetFacetQuery(queryBuilder);
                SetStatsQuery(queryBuilder);
                SetExtendedParameters(queryBuilder);
                logger.DebugLvl("SolrQueryLayer::Execute", QueryLogLevel, "Submitting{2}query:[{0}?{1}]", queryBuilder.SOLR_SEARCH, queryBuilder.QueryForGETMethod, GetLogIdentifier());
                DM2SolrSearchResults results = new DM2SolrSearchResults(queryBuilder);

                response = CreateSearchResponse(queryBuilder, results);
                // When partial results are allowed and some hosts failed ping, the comma-joined
                // host list is added as an error with code 3033, alongside any results.
                if (isPartialResultsAllowd && pingFailedSolrHosts != null && pingFailedSolrHosts.Count > 0)
                {
                    Error partialSolrHostError = new Error();
                    partialSolrHostError.errLogMessage = string.Join(",", pingFailedSolrHosts);
                    logger.DebugLvl("SolrQueryLayer::Execute", QueryLogLevel, "PingFailedSolrHosts [{0}]", pingFailedSolrHosts);
                    partialSolrHostError.errorCode = 3033;

                    if (response == null)
                        response = new CVSearchResp();
                    if (response.errList == null)
                        response.errList = new List<Error>();
                    response.errList.Add(partialSolrHostError);
                }
            }
            catch (SocketException sockExp)
            {
                logger.Error("SolrQueryLayer::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", sockExp);
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            catch (SearchServerTimeoutException exSTO)
            {
                logger.Error("SolrQueryLayer::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", exSTO);
                throw;
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::Execute", "Exception while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", ex);
                throw;
            }

            return response;
        }

        /// <summary>
        /// Returns only the final URL. The builder is cached under cacheKey only when
        /// cacheQueryBuilder is true and the key is non-empty.
        /// </summary>
        public string GetSearchUrl(string queryString, uint pagesize, ulong offset, bool cacheQueryBuilder = false, string cacheKey = "")
        {
            DM2SolrQueryBuilder queryBuilder = CreateQueryBuilderForExecution(queryString, pagesize, offset, cacheQueryBuilder, cacheKey);
            return queryBuilder.QueryUrl;
        }

        /// <summary>
        /// This method is exposed to handle creation of query builders for range queries. 
        /// Multi node queries need to create resusable solr query builders for each range of values (e.g. ClientIdRange:1-500 for the first node and CliendIdRange:501:700 for the second node).
        /// GetSearchUrl cannot be used wherein it converges pagesize and offset to the QueryUrl and the returned QueryUrl is the final URL.
        /// Hence, a query builder is returned which would be cached and would be used in subsequent evaluations to expand the count and facet operations.
        /// </summary>      
        /// <returns></returns>
        public DM2SolrQueryBuilder CreateQueryBuilderForExecution(string queryString, uint pagesize, ulong offset, bool cacheQueryBuilder = false, string queryBuilderCacheKey = "")
        {
            DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);

            SetPagingParameters(queryBuilder, pagesize, offset);
            SetSearchParameters(queryBuilder);
            SetMultiNodeParameters(queryBuilder);

            SetFacetQuery(queryBuilder);
            SetStatsQuery(queryBuilder);
            SetExtendedParameters(queryBuilder);

            // Both the flag and a non-empty key are required. Otherwise the builder is returned
            // without being cached.
            if (cacheQueryBuilder && !string.IsNullOrEmpty(queryBuilderCacheKey))
                CacheImpl.Add(queryBuilderCacheKey, queryBuilder, CacheImpl.CacheEntity.SOLR_QUERYBUILDER);
            
            return queryBuilder;
        }

        /// <summary>
        /// Reads the cache entry keyed "SOLR_Export_Field_" plus solrSearcher. The as cast yields
        /// null when the entry is missing or is not a Dictionary&lt;string, string&gt;.
        /// </summary>
        public Dictionary<string, string> GetExportMap()
        {
            return CacheImpl.Get(string.Format("{0}_{1}", "SOLR_Export_Field", solrSearcher)) as Dictionary<string, string>;
        }

        /// <summary>
        /// The base implementation returns null; only an override produces an export stream.
        /// </summary>
        public virtual System.IO.Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            return null;
        }
        #endregion Search Related Operations
    }
}
