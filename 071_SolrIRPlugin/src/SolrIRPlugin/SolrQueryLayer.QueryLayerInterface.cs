/*
 * Turns a search type and query string into a Solr request and converts the reply into a result
 * whose shape depends on the type. It also covers schema and config editing, core unloading and
 * field-name mapping. Execute builds one DM2SolrQueryBuilder per call and configures it through
 * the Set* helpers, which draw on the layer's shared state: queryFilters, the spell-check and
 * highlighting flags, ExtendedSearchParameters and hosts. The reply is then either parsed through
 * DM2SolrSearchResults or returned raw from DM2SolrSearcher.GetResultFromPost. Client field names
 * pass through indexProfileMap before they reach the schema or a query. Schema and config edits
 * gather JSON properties into one object body, post it to the "schema" or "config" endpoint, and
 * report failures as error codes on the response once the cloud-mode check has passed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Web;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using Pelvevel.InfoRetrieval;
using CvDotNetCoreStub;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using CVInfoRetrievalService.DataContract;
using Newtonsoft.Json.Linq;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region IQueryLayer interface implementation

        /// <summary>
        /// The object returned depends on type. Stream returns ExecuteStreamRequest's result
        /// directly. Spell returns a List&lt;string&gt;, Stats a CVSearchResp, and Count the total
        /// as a string. CountWithFacets returns a Dictionary&lt;string, int&gt;. Get,
        /// CalculatorMath and RSSFeed return the raw GetResultFromPost result, and DCContentSearch
        /// returns CreateDCSearchResponse's result. A type without a case returns null.
        /// </summary>
        public virtual object Execute(DM2ContentIndexingMsg.SearchType type, string queryString, uint pagesize, ulong offset)
        {
            object ret = null;
            try
            {
                switch (type)
                {
                    case DM2ContentIndexingMsg.SearchType.Stream:
                        return this.ExecuteStreamRequest(queryString, pagesize, offset);
                    case DM2ContentIndexingMsg.SearchType.Spell:
                        // Spell suggestions come from facet values rather than a spell-check
                        // component: the query is faceted, field-limited and paged to nothing, and
                        // only the facet keys are read back.
                        DM2SolrQueryBuilder spellQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.SELECT);

                        // These assignments change the layer's own properties and are not restored
                        // afterwards, so later calls on the same instance see them as false until
                        // something sets them again.
                        this.EnableSpellCheck = false;
                        this.EnableHighlighting = false;

                        this.SetFacetParameters(spellQuery);
                        this.AddFields(spellQuery);
                        // Page size and offset are both passed as zero; nothing but the facet
                        // results of this response is read below.
                        this.SetPagingParameters(spellQuery, 0, 0);
                        this.SetMultiNodeParameters(spellQuery);
                        spellQuery.TimeoutInMS = this.QueryTimeoutInMS;
                        spellQuery.AddSearchParameter("defType", "edismax");

                        // The level test skips the DebugLvl call entirely below level 4, so
                        // QueryForGETMethod is not evaluated just to build an argument that would
                        // be discarded.
                        if (this.logger.GetLogLevel() >= 4)
                        {
                            this.logger.DebugLvl("SolrQueryLayer::Execute", 4,
                                    "Suggestions Submit query:[{0}?{1}]", spellQuery.SOLR_SEARCH,
                                    spellQuery.QueryForGETMethod);
                        }
                        DM2SolrSearchResults spellResult = new DM2SolrSearchResults(spellQuery);

                        if (spellResult.SolrFacetResults != null)
                        {
                            // Keys from every facet field are merged into one set, so a value
                            // appearing under two fields becomes a single suggestion; the facet
                            // counts are discarded.
                            HashSet<string> strlist = new HashSet<string>(CvStringComparer.InvariantCultureIgnoreCase);
                            foreach (DM2SolrFacetResults facetResults in spellResult.SolrFacetResults)
                            {
                                if (facetResults.Facets != null)
                                {
                                    foreach (KeyValuePair<string, int> pair in facetResults.Facets)
                                    {
                                        if (!strlist.Contains(pair.Key))
                                        {
                                            strlist.Add(pair.Key);
                                        }
                                    }

                                }
                            }
                            // When the response carries no facet results, ret stays null rather
                            // than becoming an empty list.
                            ret = strlist.ToList();
                        }
                        break;
                    case DM2ContentIndexingMsg.SearchType.Stats:
                        DM2SolrQueryBuilder statsQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.SELECT);

                        this.EnableSpellCheck = false;
                        this.EnableHighlighting = false;

                        // Stats needs no documents, only the statistics that SetStatsQuery
                        // requests, so paging is zeroed here too; PopulateStatsResults copies them
                        // into a fresh CVSearchResp.
                        this.SetPagingParameters(statsQuery, 0, 0);
                        this.SetMultiNodeParameters(statsQuery);
                        statsQuery.TimeoutInMS = this.QueryTimeoutInMS;
                        statsQuery.AddSearchParameter("defType", "edismax");

                        this.SetStatsQuery(statsQuery);
                        logger.DebugLvl("SolrQueryLayer::Execute", 1, "Submit stats query:[{0}?{1}]", statsQuery.SOLR_SEARCH,
                            statsQuery.QueryForGETMethod);
                        DM2SolrSearchResults results = new DM2SolrSearchResults(statsQuery);
                        CVSearchResp searchResp = new CVSearchResp();
                        PopulateStatsResults(searchResp, results);
                        ret = searchResp;
                        break;

                    case DM2ContentIndexingMsg.SearchType.Get:
                        // Get uses the VISAGE_JSON handler and, unlike Spell or Stats, leaves the
                        // spell-check and highlighting flags as they are and sets no TimeoutInMS
                        // from QueryTimeoutInMS.
                        DM2SolrQueryBuilder getQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.VISAGE_JSON);
                        this.SetPagingParameters(getQuery, pagesize, offset);
                        this.SetSearchParameters(getQuery);
                        this.SetMultiNodeParameters(getQuery);
                        this.SetFacetQuery(getQuery);
                        this.SetExtendedParameters(getQuery);

                        getQuery.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);

                        logger.DebugLvl("SolrQueryLayer::Execute", 4, "Submit JSON query:[{0}?{1}]", getQuery.SOLR_SEARCH,
                                getQuery.QueryForGETMethod);

                        // The reply is not parsed here; whatever GetResultFromPost returns for the
                        // search endpoint and query URL is handed back to the caller.
                        ret = DM2SolrSearcher.GetResultFromPost(getQuery.SOLR_SEARCH, getQuery.QueryUrl);
                        break;

                    case DM2ContentIndexingMsg.SearchType.CalculatorMath:
                        // CalculatorMath applies paging and search parameters but, unlike Count,
                        // calls neither SetMultiNodeParameters nor SetFacetQuery.
                        DM2SolrQueryBuilder mathQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.SELECT);
                        this.EnableSpellCheck = false;
                        this.EnableHighlighting = false;

                        this.SetPagingParameters(mathQuery, pagesize, offset);
                        this.SetSearchParameters(mathQuery);
                        mathQuery.TimeoutInMS = this.QueryTimeoutInMS;
                        mathQuery.AddSearchParameter("defType", "edismax");

                        mathQuery.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);

                        logger.DebugLvl("SolrQueryLayer::Execute", 5, "Submit math analytics query:[{0}?{1}]",
                                mathQuery.SOLR_SEARCH, mathQuery.QueryForGETMethod);

                        ret = DM2SolrSearcher.GetResultFromPost(mathQuery.SOLR_SEARCH, mathQuery.QueryUrl);
                        break;
                    case DM2ContentIndexingMsg.SearchType.Count:
                        DM2SolrQueryBuilder countQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.SELECT);

                        this.EnableSpellCheck = false;
                        this.EnableHighlighting = false;

                        this.SetPagingParameters(countQuery, pagesize, offset);
                        this.SetSearchParameters(countQuery);
                        this.SetMultiNodeParameters(countQuery);
                        this.SetFacetQuery(countQuery);
                        this.SetExtendedParameters(countQuery);

                        //DON'T remove, to support search engine which doesn't support this advanced logic
                        countQuery.AddSearchParameter("defType", "edismax");
                        countQuery.TimeoutInMS = this.QueryTimeoutInMS;

                        // Every count query is written through logger.Error, not DebugLvl, so it
                        // is recorded whatever the configured log level.
                        logger.Error("SolrQueryLayer::Execute", "Submit query:[{0}?{1}]", countQuery.SOLR_SEARCH, countQuery.QueryForGETMethod);
                        DM2SolrSearchResults resp = new DM2SolrSearchResults(countQuery);
                        // Only the hit total is kept, as text: a total of 42 is returned as "42".
                        ret = resp.TotalResults.ToString();
                        break;
                    case DM2ContentIndexingMsg.SearchType.CountWithFacets:
                        //will be used for search options like advanced filtering and suggestfilter
                        Dictionary<string, int> facetsMap = new Dictionary<string, int>();
                        DM2SolrQueryBuilder jsonFacetQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.SELECT);
                        SetFacetParameters(jsonFacetQuery);
                        this.SetMultiNodeParameters(jsonFacetQuery);
                        AddFields(jsonFacetQuery);
                        this.SetPagingParameters(jsonFacetQuery, 0, 0);
                        jsonFacetQuery.AddSearchParameter("defType", "edismax");
                        jsonFacetQuery.TimeoutInMS = this.QueryTimeoutInMS;

                        logger.DebugLvl("SolrQueryLayer::Execute", 1, "Submit query:{0}?{1}", jsonFacetQuery.SOLR_SEARCH, jsonFacetQuery.QueryForGETMethod);
                        DM2SolrSearchResults jsonFacetQueryResp = new DM2SolrSearchResults(jsonFacetQuery);

                        if (jsonFacetQueryResp.SolrFacetResults != null)
                        {
                            foreach (DM2SolrFacetResults facetResults in jsonFacetQueryResp.SolrFacetResults)
                            {
                                if (facetResults.Facets != null)
                                {
                                    foreach (KeyValuePair<string, int> pair in facetResults.Facets)
                                    {
                                        facetsMap[pair.Key] = pair.Value;
                                    }
                                }
                            }
                            // As with Spell, a response without facet results leaves ret null
                            // rather than an empty dictionary.
                            ret = facetsMap;
                        }
                        break;
                    case DM2ContentIndexingMsg.SearchType.RSSFeed:
                        // RSSFeed uses the VISAGE_SELECT handler with grouping instead of facets,
                        // and adds a previewUrlPrefix parameter built below.
                        DM2SolrQueryBuilder RSSQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters, DM2SolrQueryBuilder.HANDLER.VISAGE_SELECT);
                        this.EnableSpellCheck = false;
                        this.EnableHighlighting = false;

                        this.SetPagingParameters(RSSQuery, pagesize, offset);
                        this.SetGroupingParameters(RSSQuery);
                        RSSQuery.TimeoutInMS = this.QueryTimeoutInMS;
                        RSSQuery.AddSearchParameter("defType", "edismax");
                        this.SetMultiNodeParameters(RSSQuery);

                        // When no PreviewUrl extended parameter exists, or its list is empty,
                        // previewUrlPrefix is still sent, as an empty string.
                        string previewUrlPrefix = string.Empty;
                        if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.PreviewUrl.ToString()))
                        {
                            List<string> previewUrl = ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.PreviewUrl.ToString()];
                            if (previewUrl != null && previewUrl.Count > 0)
                            {
                                // Only the first PreviewUrl value is used. Every "cloudId=" in it
                                // gets the first host's ID appended, or "0" when there are no
                                // hosts or that ID is empty; "x?cloudId=&a=1" with host ID "7"
                                // becomes "x?cloudId=7&a=1". The whole prefix is then URL-encoded
                                // so it travels as a single parameter value.
                                previewUrlPrefix = previewUrl[0];
                                string clId = "0";
                                if (hosts != null && hosts.Count > 0)
                                {
                                    if (!string.IsNullOrEmpty(hosts[0].ID))
                                    {
                                        clId = hosts[0].ID;
                                    }
                                }
                                previewUrlPrefix = previewUrlPrefix.Replace("cloudId=", "cloudId=" + clId);
                                previewUrlPrefix = HttpUtility.UrlEncode(previewUrlPrefix);
                            }
                        }
                        RSSQuery.AddSearchParameter("previewUrlPrefix", previewUrlPrefix);
                        logger.DebugLvl("SolrQueryLayer::Execute", 1, "Submit RSSFeed query:[{0}?{1}]", RSSQuery.SOLR_SEARCH,
                            RSSQuery.QueryForGETMethod);

                        ret = DM2SolrSearcher.GetResultFromPost(RSSQuery.SOLR_SEARCH, RSSQuery.QueryUrl);
                        break;
                    case DM2ContentIndexingMsg.SearchType.DCContentSearch:
                        // The constructor without a handler argument is used here, and both facet
                        // and stats parameters are set; the parsed results go to
                        // CreateDCSearchResponse.
                        DM2SolrQueryBuilder dcQuery = new DM2SolrQueryBuilder(solrSearcher, queryString, queryFilters);
                        this.SetPagingParameters(dcQuery, pagesize, offset);
                        this.SetSearchParameters(dcQuery);
                        this.SetMultiNodeParameters(dcQuery);
                        this.SetFacetQuery(dcQuery);
                        this.SetStatsQuery(dcQuery);
                        this.SetExtendedParameters(dcQuery);

                        logger.Error("SolrQueryLayer::Execute", "Submitting DC query:[{0}?{1}]", dcQuery.SOLR_SEARCH, dcQuery.QueryForGETMethod);
                        DM2SolrSearchResults dcResult = new DM2SolrSearchResults(dcQuery);
                        ret = CreateDCSearchResponse(dcQuery, dcResult);
                        break;
                }
            }
            catch (SocketException se)
            {
                // A socket failure is rethrown as SearchServerException built from
                // GetPingFailSolrHosts; the original exception is only logged, not attached.
                logger.Error("SolrQueryLayer::Execute", "Server(s) not reachable for query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", se);
                throw new Pelvevel.InfoRetrieval.SearchServerException(GetPingFailSolrHosts());
            }
            catch (SearchServerTimeoutException se)
            {
                // This catch must stay above the general Exception catch, since C# rejects a catch
                // clause already covered by an earlier one; the bare throw keeps the original
                // stack trace.
                logger.Error("SolrQueryLayer::Execute", "Search timed out while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", se);
                throw;
            }
            catch (Exception e)
            {
                logger.Error("SolrQueryLayer::Execute", "Exception while executing the query:[{0}]", queryString);
                logger.logException("SolrQueryLayer::Execute", e);
                throw;
            }
            // Reached only by cases that break out of the switch; Stream returns from inside the
            // try.
            return ret;
        }

        /// <summary>
        /// The base implementation always returns null, so DCContentSearch yields null unless a
        /// subclass overrides this.
        /// </summary>
        public virtual CVDownloadCenterResp CreateDCSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            //should be overridden by client
            return null;
        }

        /// <summary>
        /// Static lookup in the static indexProfileMap: a mapped client name returns its server
        /// name, while an unmapped one such as "size" comes back unchanged, as does any name when
        /// the map is null.
        /// </summary>
        public static string GetServerFieldName(string clientField)
        {
            string retVal = clientField;
            if ((indexProfileMap != null) && (indexProfileMap.ContainsKey(clientField)))
            {
                retVal = indexProfileMap[clientField];
            }

            return retVal;
        }

        /// <summary>
        /// Public shortcut that always passes searchMode as true.
        /// </summary>
        public string GetDefaultSolrFieldName(string fieldName)
        {
            return GetDefaultSolrFieldName(fieldName, true);
        }

        /// <summary>
        /// searchMode is not read in this implementation; overrides may use it. Mapped names are
        /// resolved through GetValueFromIndexProfileMap rather than the map's indexer, unlike
        /// GetServerFieldName.
        /// </summary>
        protected internal virtual string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            string actualFieldName = fieldName;

            if ((indexProfileMap != null) && (indexProfileMap.ContainsKey(fieldName)))
            {
                actualFieldName = GetValueFromIndexProfileMap(fieldName);
            }

            return actualFieldName;
        }

        /// <summary>
        /// Maps the client name first, then asks the schema for that field; a field the schema does
        /// not know falls back to typeof(string). solrSearcher and its SolrSchema must be non-null
        /// here.
        /// </summary>
        protected Type GetSolrFieldType(string clientField)
        {
            string solrField = GetDefaultSolrFieldName(clientField);
            SolrField field = this.solrSearcher.SolrSchema.GetSolrField(solrField);
            Type retType = typeof(string);
            if (field != null)
            {
                retType = field.Type;
            }

            this.logger.DebugLvl("GetSolrFieldType", 5, "{0} is of type {1}", solrField, retType);
            return retType;
        }

        /// <summary>
        /// With EscapeSpecialCharacters on, the full Lucene escape is applied; otherwise only
        /// backslashes are doubled. A null fieldValue throws on either path. With escaping on,
        /// "a:b" becomes a\:b and, having no wildcard, is quoted as "a\:b".
        /// </summary>
        protected virtual string ProcessStringParameterPhrase(string fieldValue)
        {
            string retVal = fieldValue;
            if (this.EscapeSpecialCharacters)
            {
                retVal = EscapeLuceneSpecialCharacters(retVal);
            }
            else
            {
                retVal = retVal.Replace("\\", "\\\\");
            }

            char[] wildcardsChar = { '*', '?' };
            // The value is quoted when it has no wildcard, so plain terms and
            // phrases match exactly. A value with '*' or '?' stays unquoted so the wildcard
            // still expands.
            if (!retVal.StartsWith("\"") &&
                (retVal.IndexOfAny(wildcardsChar) < 0))
            {
                retVal = "\"" + retVal + "\"";
            }

            // An unquoted value that still holds a wildcard would be split into separate terms at
            // each space, so the spaces are backslash-escaped instead: doc name* becomes doc\
            // name*.
            if (retVal.Contains(" "))
            {
                if (retVal.IndexOfAny(wildcardsChar) >= 0)
                {
                    retVal = retVal.Replace(" ", "\\ ");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Prefixes each listed character, backslash included, with a backslash, then wraps the
        /// value in quotes if it contains a space and neither starts nor ends with a quote.
        /// </summary>
        public string EscapeLuceneSpecialCharacters(string fieldValue)
        {
            char[] specialChars =
            {
                '+', '-', '&', '|', '!', '(', ')', '{', '}', '[', ']', '^', '"', '~', '*', '?', ':', '\\'
            };

            // The special characters are counted first so the output array can be sized exactly:
            // input length plus one slot per escape.
            int totalSpecialChars = fieldValue.Count(x => specialChars.Contains(x));
            if (totalSpecialChars > 0)
            {
                // The array is filled from the end backwards, writing each character and then, for
                // special ones, a backslash in front of it. For "a+b": count 1, array length 4;
                // 'b' goes to 3, '+' to 2 with '\' at 1, 'a' to 0, giving a\+b.
                int index = fieldValue.Length - 1;
                int writeIndex = index + totalSpecialChars;
                char[] chars = new char[writeIndex + 1];

                while (index >= 0)
                {
                    chars[writeIndex--] = fieldValue[index];
                    if (specialChars.Contains(fieldValue[index]))
                        chars[writeIndex--] = '\\';
                    index--;
                }

                fieldValue = new string(chars);
            }

            //if this is phrase string and its enclosed in double quote, then don't doublequote it 
            if (fieldValue.Contains(" ") && !fieldValue.StartsWith("\"") && !fieldValue.EndsWith("\""))
            {
                // A value with spaces, such as a b, becomes "a b"; an empty string or one without
                // spaces is returned as escaped.
                fieldValue = String.Format("\"{0}\"", fieldValue);
            }

            return fieldValue;
        }

        /// <summary>
        /// Every collection is cleared in place first, so any other holder of the old instances
        /// sees them emptied. The six dictionaries below are then replaced with new ones. hosts,
        /// solrFieldNames, clientFieldNames and queryFilters are only cleared, keeping their
        /// instances, and stay null if they were null.
        /// </summary>
        public virtual void InitializeDataStructures()
        {
            if (customFacets != null) customFacets.Clear();
            if (facetData != null) facetData.Clear();
            if (facets != null) facets.Clear();
            if (searchParams != null) searchParams.Clear();
            if (selectedFacets != null) selectedFacets.Clear();
            if (customFacets != null) customFacets.Clear();
            if (hosts != null) hosts.Clear();
            if (solrFieldNames != null) solrFieldNames.Clear();
            if (clientFieldNames != null) clientFieldNames.Clear();
            if (queryFilters != null) queryFilters.Clear();

            this.facets = new Dictionary<string, List<object>>();
            this.facetsAdditionalInfo = new Dictionary<string, FacetAdditionalInfo>();
            this.searchParams = new Dictionary<string, string>();
            this.facetData = new Dictionary<string, object>();
            this.selectedFacets = new Dictionary<string, List<string>>();
            this.customFacets = new Dictionary<string, List<string>>();
        }

        public virtual bool DeleteCore(string coreName, bool deleteIndex, bool deleteDataDirectory)
        {
            bool bRetVal = false;
            // Relative core-admin unload URL with lowercased booleans; DeleteCore("c1", true,
            // false) gives "api/admin/cores/unload/c1/?deleteInstance=true&deleteDataDir=false".
            // coreName is inserted as given.
            string queryUrl = String.Format("api/admin/cores/unload/{0}/?deleteInstance={1}&deleteDataDir={2}",
                coreName, deleteIndex.ToString().ToLower(), deleteDataDirectory.ToString().ToLower());

            DM2SolrQueryBuilder qBuilder = new DM2SolrQueryBuilder(solrSearcher, DM2SolrQueryBuilder.HANDLER.SOLR_CORE_ADMIN);
            DM2SolrSearchResults result = new DM2SolrSearchResults();
            string respString = string.Empty;
            try
            {
                respString = result.ExecuteHandler(qBuilder, queryUrl);
                // Success means status 200 exactly; any other status, or an exception from
                // ExecuteHandler, returns false.
                bRetVal = (result.Status == 200);
            }
            catch (Exception e)
            {
                logger.logException("SolrQueryLayer:DeleteCore", e);
            }
            // Logged at level 4 on success and level 1 on failure, so failures appear at lower log
            // settings.
            logger.DebugLvl("SolrQueryLayer:DeleteCore", bRetVal ? 4 : 1, "Response string: [{0}], status code: [{1}]", respString,
                 result.Status);
            return bRetVal;
        }

        /// <summary>
        /// The cloud-mode check throws before anything else; in cloud mode, a missing searcher or
        /// schema is logged and null is returned.
        /// </summary>
        public virtual SchemaInfo GetSchema()
        {
            if(!this.IsCloudMode)
                throw new NotSupportedException("Schema retrieval is supported only for cloud mode");

            SchemaInfo res = null;

            if (solrSearcher != null && solrSearcher.SolrSchema != null)
                res = solrSearcher.SolrSchema.CustomSchemaInfo;
            else
                LogUtil.getLogger().Error("GetSchema", "Either schema or solrschema is null");
            return res;
        }

        /// <summary>
        /// Same pattern as GetSchema, reading CustomConfigInfo from SolrConfig.
        /// </summary>
        public virtual ConfigInfo GetSolrConfig()
        {
            if (!this.IsCloudMode)
                throw new NotSupportedException("SolrConfig retrieval is supported only for cloud mode");

            ConfigInfo res = null;

            if (solrSearcher != null && solrSearcher.SolrConfig != null)
                res = solrSearcher.SolrConfig.CustomConfigInfo;
            else
                LogUtil.getLogger().Error("GetSolrConfig", "Either schema or solrConfig is null");
            return res;
        }

        /// <summary>
        /// Regular fields are built with the dynamic flag false and dynamic fields with it true;
        /// entries with a blank fieldName are logged and skipped. When no definitions result, no
        /// request is sent and resp is returned without an error.
        /// </summary>
        public virtual SchemaOperationResponse EditSchema(SchemaRequestWrapper schemarequest)
        {
            if (!this.IsCloudMode)
                throw new NotSupportedException("Edit schema operation is not supported for stand alone mode");

            string src = "SolrCloudQueryLayer:EditSchema";
            SchemaOperationResponse resp = new SchemaOperationResponse();
            try
            {
                List<JProperty> childrenFieldDefinitions = new List<JProperty>();
                if (schemarequest != null)
                {
                    if (schemarequest.fieldObjects != null && schemarequest.fieldObjects.Count > 0)
                    {
                        foreach (CVInfoRetrievalService.DataContract.FieldRequestWrapper field in schemarequest.fieldObjects)
                        {
                            if (!string.IsNullOrWhiteSpace(field.fieldName))
                            {
                                var fieldDefinition = this.solrSearcher.SolrSchema.BuildFieldRequest(field, false);
                                if (fieldDefinition != null && fieldDefinition.Any())
                                    childrenFieldDefinitions.AddRange(fieldDefinition);
                            }
                            else
                                LogUtil.getLogger().DebugLvl(src, 2, "FieldName object is empty");
                        }
                    }
                    if (schemarequest.dynamicFieldObjects != null && schemarequest.dynamicFieldObjects.Count > 0)
                    {
                        foreach (CVInfoRetrievalService.DataContract.FieldRequestWrapper field in schemarequest.dynamicFieldObjects)
                        {
                            if (!string.IsNullOrWhiteSpace(field.fieldName))
                            {
                                var fieldDefinition = this.solrSearcher.SolrSchema.BuildFieldRequest(field, true);
                                if (fieldDefinition != null && fieldDefinition.Any())
                                    childrenFieldDefinitions.AddRange(fieldDefinition);
                            }
                            else
                                LogUtil.getLogger().DebugLvl(src, 2, "FieldName object is empty");
                        }
                    }
                }
                if (childrenFieldDefinitions != null && childrenFieldDefinitions.Count > 0)
                {
                    // The doubled braces in the format produce literal braces, so the properties
                    // form one JSON object: two properties named add-field and add-dynamic-field
                    // give {"add-field":{...},"add-dynamic-field":{...}}.
                    string bodyData = string.Format("{{{0}}}", string.Join(",", childrenFieldDefinitions.Select(item => item.ToString()).ToArray()));
                    string inputUrl = SolrSearcher.CombineUrl(solrServerURL, "schema");
                    // The schema post uses a 60,000 ms timeout and asks HttpUtil to log both
                    // request and response.
                    DM2WebLib.HttpUtil.HttpResp httpres = DM2WebLib.HttpUtil.HttpPostString(new DM2WebLib.HttpUtil.HttpReq { bodyData = bodyData, contentType = "application/json", inputUrl = inputUrl, logReq = true, logResp = true, timeOut = 60 * 1000 });


                    // A non-OK status is logged and returned as error 12605 that carries both
                    // the HTTP code and the response body.
                    if (httpres.statusCode != System.Net.HttpStatusCode.OK)
                    {
                        LogUtil.getLogger().DebugLvl(src, 1, "Exception happened during post, response [{0}] for request [{1}]", httpres.responseString, bodyData);
                        resp.error = new ErrorObj { errorCode = 12605, errorMsg = string.Format("Error during scheme operation with http code [{0}] and response [{1}]", httpres.statusCode, httpres.responseString) };
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(src, 5, "Response [{0}] ", httpres.responseString);
                        // An OK status does not by itself mean success; the response text is
                        // handed to GetSchemaError, which receives resp by reference.
                        GetSchemaError(httpres.responseString, ref resp);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, from building a definition or from the post, is turned into error
                // 12605 with its message and never leaves this method.
                LogUtil.getLogger().logException(src, ex);
                resp.error = new ErrorObj { errorCode = 12605, errorMsg = string.Format("Error during scheme operation with error message [{0}]", ex.Message) };
            }
            return resp;
        }

        /// <summary>
        /// Add graph query parameter.
        /// </summary>
        /// <param name="fromField">From Field</param>
        /// <param name="toField">To Field</param>
        /// <param name="matchQuery">Match query</param>
        /// <param name="returnRoot">Return Root</param>
        public bool AddGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot = true)
        {
            // Both field names are required, and a plain Exception is thrown when either is
            // missing. Each name is mapped through GetDefaultSolrFieldName, and the result
            // replaces any graph parameter set earlier. A non-empty matchQuery is also passed to
            // BuildQueryFilter together with the graph parameter's string form. The method returns
            // true whenever it does not throw.
            if (string.IsNullOrEmpty(fromField) || string.IsNullOrEmpty(toField))
            {
                logger.DebugLvl("AddGraphQueryParameter", 1, "Missing from or to field in graph query");
                throw new Exception("Missing from or to field in graph query");
            }
            graphQueryParameter = new DM2GraphQueryParameter(GetDefaultSolrFieldName(fromField), GetDefaultSolrFieldName(toField), matchQuery);
            graphQueryParameter.ReturnRoot = returnRoot;
            if (!string.IsNullOrEmpty(matchQuery))
            {
                this.BuildQueryFilter(matchQuery, graphQueryParameter.ToString());
            }
            return true;
        }

        /// <summary>
        /// Follows EditSchema's pattern, but builds component and property operations from
        /// SolrConfig, posts them to the "config" endpoint and reports failures as error 12608.
        /// Builders returning null are skipped.
        /// </summary>
        public virtual CVInfoRetrievalService.DataContract.SchemaOperationResponse EditConfig(CVInfoRetrievalService.DataContract.ConfigRequestWrapper configrequest)
        {
            if (!this.IsCloudMode)
                throw new NotSupportedException("Edit config operation is not supported for stand alone mode");

            string src = "SolrCloudQueryLayer:EditConfig";
            SchemaOperationResponse resp = new SchemaOperationResponse();
            try
            {
                List<JProperty> lstConfigOperation = new List<JProperty>();
                if (configrequest != null)
                {
                    if (configrequest.componentRequest != null)
                    {
                        foreach (CVInfoRetrievalService.DataContract.ComponentRequestWrapper cmp in configrequest.componentRequest)
                        {
                            JProperty configPropRes = this.solrSearcher.SolrConfig.BuildComponentRequest(cmp);
                            if (configPropRes != null)
                                lstConfigOperation.Add(configPropRes);
                        }
                    }
                    if (configrequest.propertiesRequest != null)
                    {
                        foreach (CVInfoRetrievalService.DataContract.PropertyRequestWrapper prop in configrequest.propertiesRequest)
                        {
                            JProperty configPropRes = this.solrSearcher.SolrConfig.BuildPropertyRequest(prop);
                            if (configPropRes != null)
                                lstConfigOperation.Add(configPropRes);
                        }
                    }
                }
                if (lstConfigOperation != null && lstConfigOperation.Count > 0)
                {
                    string bodyData = string.Format("{{{0}}}", string.Join(",", lstConfigOperation.Select(item => item.ToString()).ToArray()));
                    string inputUrl = SolrSearcher.CombineUrl(solrServerURL, "config");
                    DM2WebLib.HttpUtil.HttpResp httpres = DM2WebLib.HttpUtil.HttpPostString(new DM2WebLib.HttpUtil.HttpReq { bodyData = bodyData, contentType = "application/json", inputUrl = inputUrl, logReq = true, logResp = true, timeOut = 60 * 1000 });


                    if (httpres.statusCode != System.Net.HttpStatusCode.OK)
                    {
                        LogUtil.getLogger().DebugLvl(src, 1, "Exception happened during post, response [{0}] for request [{1}]", httpres.responseString, bodyData);
                        resp.error = new ErrorObj { errorCode = 12608, errorMsg = string.Format("Error during solr config operation with http code [{0}] and response [{1}]", httpres.statusCode, httpres.responseString) };
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(src, 5, "Response [{0}] ", httpres.responseString);
                        GetSchemaError(httpres.responseString, ref resp);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(src, ex);
                resp.error = new ErrorObj { errorCode = 12608, errorMsg = string.Format("Error during solr config operation with error message [{0}]", ex.Message) };
            }
            return resp;
        }

        /*
        * Method to retrieve extended search params
        */
        public string getFieldForExtendedParam(string paramName)
        {
            string fieldName = null;
            List<string> extFieldNames = this.ExtendedSearchParameters.ContainsKey(paramName) ? this.ExtendedSearchParameters[paramName] : null;
            string extFieldName = (extFieldNames != null && extFieldNames.Count > 0) ? extFieldNames[0] : null;
            if (!String.IsNullOrEmpty(extFieldName))
            {
                fieldName = GetDefaultSolrFieldNameOrNull(extFieldName);
                if (fieldName != null)
                {
                    logger.DebugLvl("SolrQueryLayer:getExtendedParam", 5, "Found valid field {0} for parameter: [{1}]", fieldName, extFieldName);
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayer:getExtendedParam", 1, "Field [{0}] for param [{1}] is invalid as per schema.", extFieldName, paramName);
                }
            }
            return fieldName;
        }

        #endregion

        #region public properties

        public int SamplingRate { get; set; }

        public int SortStyle { get; set; }

        /// <summary>
        /// Copied into TimeoutInMS for the Spell, Stats, CalculatorMath, Count, CountWithFacets and
        /// RSSFeed queries in Execute; Get and DCContentSearch do not set it.
        /// </summary>
        public int QueryTimeoutInMS { get; set; }

        public List<string> Languages { get; set; }

        public HashSet<string> LocalizedFields { get; set; }

        public bool EnableSynonymSearch { get; set; }

        public bool EnableSimilaritySearch { get; set; }

        public bool EnableLemmatization { get; set; }

        public bool EnableHighlighting { get; set; }

        public bool EnableConversationView { get; set; }

        public bool EnableSpellCheck { get; set; }

        public bool ReturnOnlyDynamicProps { get; set; }

        public bool EnableFacetQuery { get; set; }

        public List<string> DisableFilterQueryForFacetList { get; set; }

        public bool EnableDefaultFacets { get; set; }

        public Dictionary<string, string> GroupingParameter { get; set; }

        public bool CustomPageSize { get; set; }

        /// <summary>
        /// Plain wrapper over the queryLogLevel field.
        /// </summary>
        public int QueryLogLevel
        {
            get
            { return queryLogLevel; }

            set
            { queryLogLevel = value; }
        }

        public bool IsNonWindowsSystem { get; set; }

        public bool CacheSolrFilters { get; set; }

        public Dictionary<string, int> SortFields { get; set; }

        /// <summary>
        /// Returns the extendedParameters dictionary itself, so changes made through it alter the
        /// state that Execute and the other members here read.
        /// </summary>
        public Dictionary<string, List<string>> ExtendedSearchParameters
        {
            get { return this.extendedParameters; }
        }

        public List<string> Fields { get; set; }

        public bool IsResponseHeaderDisabled
        {
            get
            {
                // List.Contains uses ordinal string equality, so only the exact text
                // bool.TrueString ("True") disables the header; "true" in lowercase does not.
                if (this.ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ResponseHeader.ToString()) && this.ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.ResponseHeader.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, or null when the parameter is absent.
        /// </summary>
        public List<string> GetAdditionalFacetFields
        {
            get
            {
                if (this.ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.AdditionalFacetFields.ToString()))
                {
                    return this.ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.AdditionalFacetFields.ToString()];
                }
                else
                {
                    return null;
                }
            }
        }

        public bool EscapeSpecialCharacters { get; set; }

        public bool ValidateFields { get; set; }

        public bool EnableJoinQuery { get; set; }

        public List<HostInfo> JoinServers { get; set; }

        /// <summary>
        /// Settable only from inside this class.
        /// </summary>
        public List<string> PrimaryKeys { get; private set; }

        /// <summary>
        /// Reads and writes go through the schema's CustomFields. The getter returns null when the
        /// searcher or schema is missing, and the setter ignores null values or a missing schema.
        /// </summary>
        public List<string> CustomFieldName
        {
            get
            {
                return solrSearcher != null && solrSearcher.SolrSchema != null
                    ? solrSearcher.SolrSchema.CustomFields
                    : null;
            }
            set
            {
                if (value != null && solrSearcher != null && solrSearcher.SolrSchema != null)
                {
                    solrSearcher.SolrSchema.CustomFields = value;
                }
            }
        }

        /// <summary>
        /// Cloud mode gates GetSchema, GetSolrConfig, EditSchema and EditConfig, each of which
        /// throws NotSupportedException when this is false.
        /// </summary>
        public bool IsCloudMode
        {
            get { return isSolrCloudMode; }
        }
        #endregion
    }
}
