/*
 * Builds the Solr side of a search: it turns configured client field names into Solr field names,
 * adds highlighting, boost, multi-node, filter and transformation parameters to a
 * DM2SolrQueryBuilder, and turns DM2SolrSearchResults into a CVSearchResp. Field names are
 * resolved through indexProfileMap, which UpdateDynamicFieldsInIndexProfile fills from the schema
 * of the current solrSearcher. That searcher must be created first by InitializeSolrEngine or
 * InitializeSolrEngines, because field resolution, highlighting and export mapping all read its
 * schema. Hosts that fail during initialization or show up as offline shards go into
 * pingFailedSolrHosts in upper case, so the same host is later skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Pelvevel.InfoRetrieval;
using Pelvevel.Utils;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2ContentIndexingMsg;

using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using org.apache.solr.SolrSharp.Query.Highlights;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        public virtual DM2ContentIndexingMsg.CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            // The response is created before the try block so that it can be returned after all
            // optional sections are filled in; any exception is logged with its message and
            // rethrown unchanged, so callers never get a partly built response.
            CVSearchResp searchResponse = new CVSearchResp();
            try
            {
                // Copy values from input to output object
                searchResponse.engineid = engineID;
                // The raw query URL from the builder is copied to both rawQuery and
                // processingInfo.queryString, and the engine id doubles as the search request id.
                searchResponse.rawQuery = queryBuilder.QueryUrl;
                searchResponse.proccessingInfo = new GProcessingInfo();
                searchResponse.proccessingInfo.searchRequestId = engineID;
                searchResponse.proccessingInfo.pageSize = queryBuilder.Rows;
                searchResponse.proccessingInfo.fromResultOffset = queryBuilder.Offset;
                searchResponse.proccessingInfo.queryString = queryBuilder.QueryUrl;
                searchResponse.proccessingInfo.totalHits = solrResults.TotalResults;
                searchResponse.proccessingInfo.totalSize = solrResults.TotalSize;
                // QueryTime is in milliseconds and is sent as a seconds string, for example 250
                // becomes "0.25".
                searchResponse.proccessingInfo.timeTakenSeconds = (solrResults.QueryTime / 1000f).ToString();
                searchResponse.proccessingInfo.updatedRows = solrResults.UpdatedRows;

                logger.DebugLvl("SolrQueryLayer::CreateSearchResponse", QueryLogLevel,
                    "Total search results:[{0}]", solrResults.TotalResults);

                // With zero total hits searchResult stays unset rather than becoming an empty
                // list, so consumers must handle a null searchResult.
                if (solrResults.TotalResults != 0)
                {
                    searchResponse.searchResult = new GResultItems();
                    // Create the search Result and the Result Records
                    searchResponse.searchResult.resultItem = new List<DM2ContentIndexingMsg.GResultItem>();

                    for (int i = 0; i < solrResults.SearchRecords.Length; i++)
                    {
                        // Null slots in SearchRecords are skipped, so the item list can be shorter
                        // than the records array.
                        if (solrResults.SearchRecords[i] == null)
                            continue;
                        XmlNode results = solrResults.SearchRecords[i];
                        GResultItem resultItem = new GResultItem();
                        int intValue = 0;
                        // cloudId is set only when the engine id parses as an integer; otherwise
                        // the item keeps the default cloudId and is still added.
                        if (Int32.TryParse(searchResponse.engineid, out intValue))
                        {
                            resultItem.cloudId = intValue;
                        }

                        PopulateResultItem(results, resultItem);

                        // Add the result object to the List
                        searchResponse.searchResult.resultItem.Add(resultItem);
                    }
                }

                // if user has enabled the facet query, then get the data for Facets
                if (EnableFacetQuery && (solrResults.SolrFacetResults != null || solrResults.JSONFacetResult != null))
                {
                    // Populate the Facets (Suggestions)
                    PopulateFacetResults(searchResponse, solrResults);
                }

                // Stats run when either Solr stats or JSON facet results exist, so JSON facet data
                // feeds both the facet step above and this step, and this step does not depend on
                // EnableFacetQuery.
                if (solrResults.SolrStatsResults != null || solrResults.JSONFacetResult != null)
                {
                    // Processing the stats
                    PopulateStatsResults(searchResponse, solrResults);
                }

                if (EnableSpellCheck && solrResults.SolrSpellcheckResults != null)
                {
                    // Processing spellchecker results
                    PopulateSpellcheckResults(searchResponse, solrResults.SolrSpellcheckResults);
                }

                // Offline shards are only recorded when partial results are allowed, since
                // otherwise the query would not have returned results without them.
                if (isPartialResultsAllowd && (solrResults.OfflineShardsList != null && solrResults.OfflineShardsList.Count > 0))
                {
                    foreach (string shard in solrResults.OfflineShardsList)
                    {
                        // Only the host part of each shard URL is kept, upper-cased to match the
                        // entries added during initialization; a shard string that is not an
                        // absolute URI makes the Uri constructor throw, which the catch below logs
                        // and rethrows.
                        string strHost = new Uri(shard).Host.ToUpper();
                        if (!pingFailedSolrHosts.Contains(strHost))
                        {
                            pingFailedSolrHosts.Add(strHost);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("SolrQueryLayer::CreateSearchResponse", "Exception while processing the search results:[{0}]", ex.Message);
                throw;
            }
            return searchResponse;
        }


        #region Initialization

        /// <summary>
        /// Each configured highlighting field can expand to several Solr fields (for example one
        /// per language), and each gets its own highlight parameter built from the schema field;
        /// fields that resolve to nothing are skipped and the collection is added even when it ends
        /// up empty.
        /// </summary>
        protected virtual void SetHighlightingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Add Highlight Parameters.
            HighlightParameterCollection normalParamsCollection = new HighlightParameterCollection();

            foreach (string field in HighlightingFields)
            {
                List<string> solrFields = GetSolrFieldName(field);
                if (solrFields != null)
                {
                    foreach (string solrField in solrFields)
                    {
                        HighlightParameter highlightFileNameParam = new DM2HighlightParameter(solrSearcher.SolrSchema.GetSolrField(solrField), solrSearcher);
                        normalParamsCollection.Add(highlightFileNameParam);
                    }
                }
            }
            queryBuilder.AddHighlightParameterCollection(normalParamsCollection);
        }

        protected virtual void SetSearchBoostParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Add boosts based on client and context
            if (dmConf.AllowCustomRanking)
            {
                // With custom ranking on, matches in conv weigh twice as much as matches in the
                // keyword field; if KEYWORD maps to content the value is "conv^2 content^1".
                queryBuilder.AddSearchParameter("qf", string.Format("{0}^2 {1}^1", "conv", GetDefaultSolrFieldName("KEYWORD")));
            }
            if (IsResponseHeaderDisabled)
            {
                queryBuilder.AddSearchParameter("omitHeader", "true");
            }
        }
        #endregion
        
        #region utility methods
        /// <summary>
        /// Turns a client sort field into the Solr field to sort on, in three steps: name mapping,
        /// a preferred "_sort" variant, and a docValues substitute when export is used.
        /// </summary>
        protected virtual string GetSortingFieldName(DM2SolrQueryBuilder queryBuilder, string field)
        {
            string solrFiledName = field;

            // ParamValueMap may give a mapped name; if it gives nothing or the same name, the
            // index profile default is used instead.
            ParamValueMap.GetValueFor(field, out solrFiledName);

            if (string.IsNullOrEmpty(solrFiledName) || field == solrFiledName)
            {
                solrFiledName = GetDefaultSolrFieldName(field, false);
            }

            // Relevance ranking is never renamed; any other field, for example name, becomes
            // name_sort only when the schema really has such a field.
            if (string.Compare(solrFiledName, "rank", true) != 0)
            {
                string tmpFieldName = solrFiledName + "_sort";
                if (solrSearcher.SolrSchema.GetSolrField(tmpFieldName) != null)
                {
                    solrFiledName = tmpFieldName;
                }
            }

            // Export needs docValues fields, so the sort field goes through the same substitution
            // as returned fields.
            if (UseDocValues)
            {
                solrFiledName = GetSolrFieldForExport(solrFiledName);
            }

            return solrFiledName;

        }


        /// <summary>
        /// Finds a field that the Solr export API can use in place of the given one, and caches
        /// each substitution per server URL in a dictionary shared through CacheImpl.
        /// </summary>
        protected string GetSolrFieldForExport(string solrFieldName)
        {
            string cacheKey = string.Format("SOLR_Export_Field_{0}", solrServerURL);
            Dictionary<string, string> exportFieldMapping = CacheImpl.Get(cacheKey) as Dictionary<string, string>;
            string returnFieldName = solrFieldName;
            if (exportFieldMapping == null)
            {
                exportFieldMapping = new Dictionary<string, string>();
                // The new dictionary goes into the cache before it is filled, so later calls on
                // other threads share it; every read and write on it below is done under a lock on
                // the dictionary itself.
                CacheImpl.Add(cacheKey, exportFieldMapping);
            }

            string cachedFieldName;
            bool isCached;
            lock (exportFieldMapping)
            {
                isCached = exportFieldMapping.TryGetValue(solrFieldName, out cachedFieldName);
            }
            if (!isCached)
            {

                SolrField field = solrSearcher.SolrSchema.GetSolrField(solrFieldName);

                // A field that already has docValues and an allowed export type, or that the
                // schema does not know, is returned unchanged and is not cached, so it is checked
                // again on each call.
                if (field != null && (!field.IsDocValueEnabled || !allowedExportTypes.Any(t => field.Type == t)))
                {
                    logger.DebugLvl("SolrQueryLayer:GetSolrFieldForExport", 2, "Field {0} cannot be used in export as it is of type {1} and usedocValues={2}", field.Name, field.Type, field.IsDocValueEnabled);

                    List<SolrCopyField> copyFields = solrSearcher.SolrSchema.SolrCopyFields.ToList();

                    // If the field is itself the destination of a copy rule, the search restarts
                    // from that rule's source field, because the usable export field is another
                    // copy of the same source.
                    if (field.IsCopied)
                    {
                        // For cases when user is using copyfields in client side , replacing the destination field with the solr field
                        int cfIndex = copyFields.FindIndex(cf => cf.DestinationField != null && string.Equals(cf.DestinationField.Name, field.Name));
                        if (cfIndex != -1)
                        {
                            field = copyFields[cfIndex].SourceField;
                        }
                    }

                    // Each of the three filters narrows the copy rules: rules from the source
                    // field, then those whose destination has docValues, then those whose
                    // destination type is allowed for export; an empty stage throws, naming the
                    // field that failed.
                    List<SolrCopyField> matchingSolrCopyFields = copyFields.FindAll(cf => cf.SourceField != null && string.Equals(cf.SourceField.Name, field.Name));
                    if (matchingSolrCopyFields == null || matchingSolrCopyFields.Count == 0)
                    {
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields ", field.Name));
                    }

                    List<SolrCopyField> docValueMatchingSolrCopySourceFields = matchingSolrCopyFields.FindAll(f => f.DestinationField != null && f.DestinationField.IsDocValueEnabled);
                    if (docValueMatchingSolrCopySourceFields == null || docValueMatchingSolrCopySourceFields.Count == 0)
                    {
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields with docValue enabled ", field.Name));
                    }

                    List<SolrCopyField> finalMatchingCopyFields = docValueMatchingSolrCopySourceFields.FindAll(f => allowedExportTypes.Any(t => t == f.DestinationField.Type));
                    if (finalMatchingCopyFields == null || finalMatchingCopyFields.Count == 0)
                    {
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields with docValue enabled and supported export types", field.Name));
                    }
                    // When several destinations qualify, the first rule in schema order wins.
                    returnFieldName = finalMatchingCopyFields[0].DestinationField.Name;

                    logger.DebugLvl("SolrQueryLayer:GetSolrFieldForExport", 2, "Using field {0} instead of {1} to use in export API", returnFieldName, solrFieldName);
                    lock (exportFieldMapping)
                    {
                        exportFieldMapping[solrFieldName] = returnFieldName;
                    }
                }
            }
            else
            {
                returnFieldName = cachedFieldName;
            }
            return returnFieldName;
        }

        /// <summary>
        /// Each requested client field is resolved to its Solr name and, with docValues on, to its
        /// export substitute before it is added; with client field mapping on, an alias lets
        /// results come back under the client name.
        /// </summary>
        protected virtual void AddFieldNames(DM2SolrQueryBuilder queryBuilder)
        {
            if (Fields != null && Fields.Count > 0)
            {
                foreach (var field in Fields)
                {
                    string fieldName = GetDefaultSolrFieldName(field, false);
                    if (UseDocValues)
                    {
                        fieldName = GetSolrFieldForExport(fieldName);
                    }
                    queryBuilder.AddFieldNames(fieldName);
                    if (enableClientFieldMapping)
                        queryBuilder.AddAliasNames(fieldName, field);
                }
            }
        }

        /// <summary>
        /// Field names and transformation rules are added only when specific fields are requested.
        /// </summary>
        protected virtual void AddFields(DM2SolrQueryBuilder queryBuilder)
        {
            if (Fields != null && Fields.Count > 0)
            {
                AddFieldNames(queryBuilder);
                AddTransformation(queryBuilder);
            }
        }

        /// <summary>
        /// Unless disabled, adds value rewriting rules to the query: an optional integer to Yes/No
        /// rule and a replace rule for path columns.
        /// </summary>
        protected virtual void AddTransformation(DM2SolrQueryBuilder queryBuilder)
        {
            if (!DisableTransformationRule)
            {
                List<string> tmpColumnList = null;
                string subValue = string.Join(",", "FOLDER", "FILE_FOLDER", "FOLDER_PATH", "FILE_FOLDER_PATH", "CI_URL");
                // Only the first column listed under the ApplyYesNoTransformationRule extended
                // parameter is converted; any further entries are ignored.
                if (extendedParameters.TryGetValue(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ApplyYesNoTransformationRule.ToString(), out tmpColumnList)
                    && tmpColumnList != null && tmpColumnList.Count > 0)
                {
                    queryBuilder.AddTransformationRule(GetTransformationSubQuery(tmpColumnList[0], TransFormationType.IntegerToYesNo, "Yes", "No"));
                }

                // The replace rule covers the five listed folder, path and URL columns and swaps
                // the "UNC-NT_" marker for the string in the literal, which in C# is eight
                // backslash characters.
                queryBuilder.AddTransformationRule(GetTransformationSubQuery(subValue, TransFormationType.Replace, "UNC-NT_", "\\\\\\\\\\\\\\\\"));
            }
        }

        /// <summary>
        /// DisableTransformationRule switches off AddTransformation, and UseDocValues makes field
        /// and sort names go through GetSolrFieldForExport.
        /// </summary>
        protected bool DisableTransformationRule { set; get; }
        protected bool MultiNodeSupport { set; get; }
        protected bool UseDocValues { set; get; }
        protected bool DisableSortByScore { set; get; }
        
        protected void SetMultiNodeParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // A single host needs no multi-node parameters, so nothing is added unless there are
            // at least two hosts.
            if (hosts != null && hosts.Count > 1)
            {
                logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters",
                            5, "Request for multi node query");

                foreach (HostInfo searchServer in hosts)
                {
                    if (searchServer == null)
                        continue;

                    if (!string.IsNullOrEmpty(searchServer.Context))
                    {
                        string url = string.Format("{0}:{1}/{2}",
                                                    searchServer.Host,
                                                    searchServer.Port,
                                                    searchServer.Context);
                        queryBuilder.AddMultiNodeParameter(url);
                    }
                    else if (string.IsNullOrEmpty(searchServer.URL))
                    {
                        logger.Error("SolrQueryLayer::SetMultiNodeParameters",
                                    "Unexpected host engine encountered from db");
                    }
                    else
                    {
                        int tmpLenToBeCut = 0;
                        if (searchServer.URL.StartsWith("http://"))
                            tmpLenToBeCut = "http://".Length;
                        else if (searchServer.URL.StartsWith("https://"))
                            tmpLenToBeCut = "https://".Length;

                        // A URL without an http or https prefix is logged and left out of the node
                        // list instead of failing the query.
                        if (tmpLenToBeCut > 0)
                        {
                            string url = searchServer.URL.Substring(tmpLenToBeCut);
                            queryBuilder.AddMultiNodeParameter(url);
                            // The partial-results flag is only set on the builder in this URL
                            // branch, not for hosts added through their context.
                            queryBuilder.IsPartialResultAllowed = isPartialResultsAllowd;
                        }
                        else
                        {
                            logger.Error("SolrQueryLayer::SetMultiNodeParameters",
                                        "server URL is wrong:[{0}]",
                                        searchServer.URL);

                        }
                    }

                }

                logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters",
                               5, "Formed the multi-node query successfully");
            }
        }

        protected void SetExtendedParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // When the DataType extended parameter has values, they are joined with OR against
            // DATA_TYPE and sent as the cvfq filter parameter.
            if (extendedParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.DataType.ToString()) && extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.DataType.ToString()] != null && extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.DataType.ToString()].Count > 0)
            {
                string cvfq =
                    BuildQuery(
                        "DATA_TYPE", 
                        extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.DataType.ToString()],
                        Pelvevel.InfoRetrieval.QueryOperator.OR);
                queryBuilder.AddSearchParameter("cvfq", cvfq);
            }

            return;
        }

        /// <summary>
        /// Splits a day count into years of 365 days, months of 30 days and leftover days; 400
        /// gives "+1YEARS+1MONTHS+5DAYS" and 365 gives "+1YEARS".
        /// </summary>
        protected string CreateDateGapString(int gapInDays)
        {
            string retString = string.Empty;
            int numYears = gapInDays / 365;
            gapInDays = gapInDays % 365;

            int numMonths = gapInDays / 30;
            int numDays = gapInDays % 30;

            // Zero parts are left out, so 0 or a negative input returns an empty string.
            if (numYears > 0)
                retString += string.Format("+{0}YEARS", numYears);

            if (numMonths > 0)
                retString += string.Format("+{0}MONTHS", numMonths);

            if (numDays > 0)
                retString += string.Format("+{0}DAYS", numDays);

            return retString;
        }

        /// <summary>
        /// Method for updating the dynamic fiels to the Index profile map
        /// </summary>
        protected void UpdateDynamicFieldsInIndexProfile()
        {
            // The lock keeps readers of indexProfileMap and PrimaryKeys from seeing the KEYWORD
            // and UNIQUE_KEY entries half updated.
            lock (indexProfileMapLock)
            {
                if (solrSearcher != null && solrSearcher.SolrSchema != null
                    && !string.IsNullOrEmpty(solrSearcher.SolrSchema.DefaultSearchField))
                {
                    // KEYWORD maps to the schema's default search field, or to content when there
                    // is no searcher, schema or default field.
                    indexProfileMap["KEYWORD"] = solrSearcher.SolrSchema.DefaultSearchField;
                }
                else
                {
                    indexProfileMap["KEYWORD"] = "content";
                }

                // PrimaryKeys starts with UNIQUE_KEY only when it is null; on each call the names
                // below are appended to the existing list.
                if(PrimaryKeys == null)
                {
                    PrimaryKeys = new List<string>() { "UNIQUE_KEY" };
                }

                if (solrSearcher != null && solrSearcher.SolrSchema != null && !string.IsNullOrEmpty(solrSearcher.SolrSchema.UniqueKey))
                {
                    // UNIQUE_KEY is set in the map before GetClientFieldName runs, so if that call
                    // is the first to build its cached lists, the schema key resolves back to its
                    // map key; for example key id gives id and UNIQUE_KEY.
                    indexProfileMap["UNIQUE_KEY"] = solrSearcher.SolrSchema.UniqueKey;
                    PrimaryKeys.Add(solrSearcher.SolrSchema.UniqueKey); //Legacy index profile
                    PrimaryKeys.Add(GetClientFieldName(solrSearcher.SolrSchema.UniqueKey)); //New index profile verisons
                } 
                else
                {
                    // Without a schema unique key, contentid is assumed and both its lower and
                    // upper case forms are accepted as primary keys.
                    indexProfileMap["UNIQUE_KEY"] = "contentid";
                    PrimaryKeys.Add("contentid"); //Legacy index profile
                    PrimaryKeys.Add("CONTENTID"); //Legacy index profile
                }
            }
        }
        #endregion

        #region SOLR Engine initialization

        /// <summary>
        /// Initialize the Solr engine with given engine information
        /// </summary>
        /// <param name="host">Host engine information like hostname, port number and relative context path</param>
        /// <returns></returns>
        protected bool InitializeSolrEngine(HostInfo host)
        {

            // Returns true whenever it returns at all, because a cached searcher and a newly
            // created one both set the flag; any failure shows up as an exception.
            bool engineInitialized = false;
            string solrHomePath = string.Empty;

            if (!string.IsNullOrEmpty(host.BaseContext))
            {
                // SOLR_HOME comes from the base context and stays empty when the host has none.
                solrHomePath = string.Format("Http://{0}:{1}/{2}", host.Host, host.Port, host.BaseContext);
            }

            // Format the solr server URL
            if (!string.IsNullOrEmpty(host.Context))
            {
                // Host, port and context replace any stored URL; a host with no context must
                // already carry a URL, or it is rejected.
                host.URL = string.Format("Http://{0}:{1}/{2}", host.Host, host.Port, host.Context);
            }
            else if (string.IsNullOrEmpty(host.URL))
            {
                string errMsg = "Invalid host entry";
                logger.Error("SolrQueryLayer::InitializeSolrEngine", errMsg);
                throw new Exception(errMsg);
            }
            // solrServerURL must be set before the cache keys below are built, since both the
            // searcher cache and the export field cache are keyed on it.
            this.solrServerURL = host.URL;
            this.isSolrCloudMode = host.IsCloud;

            string searchKey = string.Empty;
            string cacheKey = string.Empty;
            if (extendedParameters != null && extendedParameters.Count > 0)
            {
                if (extendedParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.CachedSearcherKey.ToString()))
                {
                    List<string> searchKeys = extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.CachedSearcherKey.ToString()];
                    if (searchKeys != null && searchKeys.Count > 0)
                    {
                        // The searcher is cached under a key built from the server URL, with the
                        // first CachedSearcherKey value as the entry key, so callers passing the
                        // same value reuse one searcher per server.
                        searchKey = string.Format("SOLR_Searcher_{0}", solrServerURL);
                        cacheKey = searchKeys[0];
                        solrSearcher = (SolrSearcher)CacheImpl.Get(searchKey, cacheKey);
                        if (solrSearcher != null)
                        {
                            engineInitialized = true;
                        }
                    }
                }
            }
            

            if (!engineInitialized)
            {
                // Create the solr search object
                solrSearcher = new SolrSearcher(host.URL, Mode.Read, IsCloudMode);
                solrSearcher.SOLR_HOME = solrHomePath;
                engineInitialized = true;
                logger.DebugLvl("SolrQueryLayer::InitializeSolrEngine", 2, "Got the SolrSearcher object for URL: [{0}]", host.URL);
                // A newly created searcher is cached only when a cache key was given.
                if (!string.IsNullOrEmpty(cacheKey))
                {
                    CacheImpl.AddToCustomEntity(searchKey, solrSearcher, cacheKey);
                }
            }

            if (engineInitialized)
            {
                // Engine id and name are only replaced when the host supplies them, so earlier
                // values survive otherwise.
                if (!string.IsNullOrEmpty(host.ID))
                {
                    engineID = host.ID;
                }
                if (!string.IsNullOrEmpty(host.Name))
                {
                    engineName = host.Name;
                }
            }

            return engineInitialized;
        }

        /// <summary>
        /// Initializes only the first host and turns each failure into a search-server exception
        /// that carries the hosts known to have failed ping.
        /// </summary>
        protected bool InitializeSolrEngine()
        {
            bool engineInitialized = false;

            try
            {
                // With no host list nothing is attempted and the method returns false instead of
                // throwing.
                if (hosts != null)
                {
                    engineInitialized = InitializeSolrEngine(hosts[0]);
                }
            }
            catch (SolrSchemaIncorrectException ssche)
            {
                logger.logException("SolrQueryLayer::InitializeSolrEngine", ssche);
                
                string errorMsg = string.Format("Solr engine:[{0}] Schema incorrect exception : {1}", hosts[0].URL, ssche.Message);
                logger.Error("SolrQueryLayer::InitializeSolrEngine", errorMsg);
                // A schema mismatch is reported as a failed server initialization, not as a schema
                // error.
                throw new SolrServerInitializationFailedException(GetPingFailSolrHosts());
            }
            catch (SearchServerException ssee)
            {
                logger.Error("SolrQueryLayer::InitializeSolrEngine", "Unable to reach the Solr admin node:[{0}] error:[{1}]"
                                                                    , hosts[0].URL
                                                                    , ssee.Message);
                // An unreachable admin node is rethrown as the same exception, now also carrying
                // the failed host names.
                ssee.AddFailedSolrHostname(GetPingFailSolrHosts());

                throw;
            }
            catch(Exception ex)
            {
                engineInitialized = false;

                logger.Error("SolrQueryLayer::InitializeSolrEngine", "Failed to initialize the SOLR engine : [{0}], error:[{1}]", hosts[0].URL, ex.ToString());
                throw new SearchServerException(GetPingFailSolrHosts());
            }

            return engineInitialized;
        }

        /// <summary>
        /// Tries each host in order and keeps the first one that yields a searcher; a host that
        /// throws is added to pingFailedSolrHosts in upper case and the loop goes on to the next.
        /// </summary>
        protected bool InitializeSolrEngines()
        {
            bool success = false;

            if (hosts != null)
            {

                List<string> failedHosts = GetPingFailSolrHosts();

                // If every host already failed ping there is nothing left to try, so this fails at
                // once.
                if ((failedHosts != null) && (failedHosts.Count == hosts.Count))
                {
                    throw new SearchServerException(failedHosts);
                }

                foreach (HostInfo host in hosts)
                {

                    try
                    {

                        bool initialize = false;
                        // A host is tried only while no searcher exists and the host is not listed
                        // as failed, so once one host succeeds the remaining hosts are skipped.
                        if (failedHosts != null)
                        {
                            if (!failedHosts.Contains(host.Host.ToUpper()))
                            {
                                if (this.solrSearcher == null)
                                {
                                    initialize = true;
                                }
                            }
                        }
                        else if ((this.solrSearcher == null) && (failedHosts == null)) // Initialize only if it is null
                        {
                            initialize = true;
                        }

                        if (initialize)
                        {
                            InitializeSolrEngine(host);
                        }

                    }
                    catch (SolrSchemaIncorrectException ssche)
                    {
                        logger.logException("SolrQueryLayer::InitializeSolrEngines", ssche);

                        string errorMsg = string.Format("Solr engine:[{0}] Schema incorrect exception : {1}", host.URL, ssche.Message);
                        logger.Error("SolrQueryLayer::InitializeSolrEngines", errorMsg);
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }
                    catch (SearchServerException ssee)
                    {
                        logger.Error("SolrQueryLayer::InitializeSolrEngines", "Unable to reach the Solr admin node:[{0}] error:[{1}]"
                                                                            , host.URL
                                                                            , ssee.Message);
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }
                    catch (Exception ex)
                    {
                        success = false;

                        logger.Error("SolrQueryLayer::InitializeSolrEngines", "Failed to initialize the SOLR engine : [{0}], error:[{1}]", host.URL, ex.ToString());
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }

                }


            }

            // Reports success as long as at least one host has not failed; the result does not
            // check that a searcher was created.
            if (pingFailedSolrHosts.Count == hosts.Count)
            {
                logger.Error("SolrQueryLayer::InitializeSolrEngines", "All of the search engine nodes are offline.");
                success = false;
            }
            else
            {
                success = true;
            }

            return success;
        }
        #endregion


        /// <summary>
        /// Returns the mapped Solr name, or null when the map is missing or has no entry for the
        /// field.
        /// </summary>
        protected string GetDefaultSolrFieldNameOrNull(string fieldName)
        {
            string defautlSolrFieldName = null;
            if (indexProfileMap != null && indexProfileMap.ContainsKey(fieldName))
            {
                defautlSolrFieldName = GetValueFromIndexProfileMap(fieldName);
            }
            return defautlSolrFieldName;
        }

        /// <summary>
        /// Returns at least one Solr field name; an unmapped field is used as given.
        /// </summary>
        protected List<string> GetSolrFieldName(string fieldName)
        {
            List<string> fieldTerms = new List<string>();

            string searchFieldName = fieldName;
            if (indexProfileMap != null && indexProfileMap.ContainsKey(fieldName))
            {
                searchFieldName = GetValueFromIndexProfileMap(fieldName);

                //validate the fieldName and language combination.

                if ((LocalizedFields == null || LocalizedFields.Contains(fieldName))
                    && (!(ValidateFields || Languages == null)
                        || (solrSearcher != null && solrSearcher.SolrSchema != null
                            && solrSearcher.SolrSchema.GetSolrField(searchFieldName + Language_Suffix) != null
                            && Languages != null)))
                {
                    foreach (string language in Languages)
                    {
                        string lang = dmConf.GetLanguageExtension(language);
                        string localizedSearchFieldName = string.Empty;

                        if (!string.IsNullOrEmpty(lang))
                        {
                            // Each language extension is appended with an underscore, for example
                            // title and en give title_en; a language without an extension adds the
                            // plain name, which can appear more than once.
                            localizedSearchFieldName = searchFieldName + "_" + lang;
                            fieldTerms.Add(localizedSearchFieldName);
                        }
                        else
                        {
                            fieldTerms.Add(searchFieldName);
                        }
                    }
                }
                else
                {
                    fieldTerms.Add(searchFieldName);
                }
            }
            else
            {
                fieldTerms.Add(searchFieldName);
                logger.DebugLvl("SolrQueryLayer::GetSolrFieldName", 2,
                    "Could not find the field name:[{0}], this field will be used as specified in the input", fieldName);
            }
            return fieldTerms;
        }

        /// <summary>
        /// The indexer throws if the key is absent, so callers check ContainsKey first.
        /// </summary>
        protected internal virtual string GetValueFromIndexProfileMap(string key)
        {
            return indexProfileMap[key];
        }


        protected string GetFormattedTimeFromUnixTime(string unixTime)
        {
            DateTime date = Helpers.UnixTimeToDateTime(unixTime);
            return FormatTime(date);
        }

        /// <summary>
        /// The "s" format gives yyyy-MM-ddTHH:mm:ss, and the appended Z gives the Solr date form;
        /// the value is not converted to UTC here.
        /// </summary>
        protected string FormatTime(DateTime time)
        {
            // YYYY-MM-DDThh:mm:ssZ - Solr base Time formatt with time zone is GMT
            return time.ToString("s") + "Z";
        }

        /// <summary>
        /// Formats the SOLR view resource URL
        /// </summary>
        /// <param name="documentId">document for which URL is being built</param>
        /// <returns></returns>
        protected string GetViewSourceURL(string documentId)
        {
            string viewSource = string.Empty;
            // A null or empty document id gives an empty string and no URL.
            if (!string.IsNullOrEmpty(documentId))
            {
                // The base URL always points at the first host.
                viewSource = string.Format("http://{0}:{1}/viewsourceservlet?docid={2}&juniper=query.ANY(*)&returntype=xml", hosts[0].Host, hosts[0].Port, documentId);

                if (hosts.Count > 1)
                {
                    // With several hosts every host, the first included, is listed as
                    // host:port/context, for example nodes=h1:8983/solr,h2:8983/solr.
                    viewSource += string.Format("&nodes={0}", string.Join(",", hosts.Select(server => string.Format("{0}:{1}/{2}", server.Host, server.Port, server.Context))));
                }

                logger.DebugLvl("SolrQueryLayer::GetViewSourceURL", 20, "View source URL Built: [{0}]", viewSource);
            }
            return viewSource;
        }

        /// <summary>
        /// Reverse lookup in indexProfileMap: finds the Solr name among the values and returns the
        /// key at the same position, or the input when nothing matches.
        /// </summary>
        protected internal virtual string GetClientFieldName(string solrFieldName)
        {
            string clientFieldName = solrFieldName;
            // Both lists are built once and kept in fields, so entries added to the map later are
            // not seen; building them from the same map keeps keys and values in matching order.
            if(clientFieldNames == null)
            {
                clientFieldNames = indexProfileMap.Values.ToList<string>();
            }
            if (solrFieldNames == null)
            {
                solrFieldNames = indexProfileMap.Keys.ToList<string>();
            }

            if (clientFieldNames.Contains(solrFieldName))
            {
                // If several keys map to the same Solr name, the first one in map order is
                // returned.
                int index = clientFieldNames.IndexOf(solrFieldName);
                clientFieldName = solrFieldNames[index];
            }

            return clientFieldName;
        }

        protected void PopulateSpellcheckResults(CVSearchResp response, List<string> solrSpellcheckResults)
        {
            // The suggestions list is always reset, so the response has an empty list rather than
            // null when there are no suggestions.
            response.keywordSuggestions = new List<KeywordSuggestion>();

            if (solrSpellcheckResults != null && solrSpellcheckResults.Count > 0)
            {
                // Create a new Keyword Suggestion object
                KeywordSuggestion suggestion = new KeywordSuggestion();
                // All spellcheck strings go into a single suggestion, in their original order,
                // with an empty original string.
                suggestion.originalString = string.Empty;
                suggestion.suggestedStrings = new List<string>();

                // Add the list of suggestions in it
                foreach (string str in solrSpellcheckResults)
                {
                    suggestion.suggestedStrings.Add(str);
                }

                // Add the keyword suggestion to the output response
                response.keywordSuggestions.Add(suggestion);
            }
        }
    }

    
}
