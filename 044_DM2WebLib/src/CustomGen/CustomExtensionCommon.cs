/*
 * Extension helpers that read, add to, merge and strip the filters, parameters and name/value
 * entries of search requests and index responses, plus a few general collection utilities. Search
 * requests are walked from the request through its email, file and common sections into search
 * groups, each with one filter and a list of filters, down to individual field entries. Read
 * helpers return the first match on that path, or gather values from every match. Write helpers
 * create missing containers on demand. Field names are matched exactly in the search helpers,
 * while name/value and query-parameter helpers differ in whether case is ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DM2Msg = DM2ContentIndexingMsg;
using DM2WebLib.Utils;
using Newtonsoft.Json;
using System.Collections.Concurrent;

namespace DM2WebLib.CustomGen
{
    public static class CustomExtensionCommon
    {
        /// <summary>
        /// Appends items only when the sequence is non-null and not empty; a null sequence makes
        /// the Count() comparison false, so nothing happens instead of AddRange throwing.
        /// </summary>
        public static void AddSafeRange<TSource>(this List<TSource> source, IEnumerable<TSource> items)
        {
            // Count() enumerates the sequence once and ToList enumerates it again, so a lazy
            // sequence is evaluated twice.
            if (items?.Count() > 0)
            {
                source.AddRange(items.ToList());
            }
        }

        /// <summary>
        /// Lazily yields the first element seen for each key and drops later ones with the same
        /// key. For example, keys A, B, A yield only the first two elements.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source,
     Func<TSource, TKey> keySelector)
        {
            HashSet<TKey> seenKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                // HashSet.Add returns false for a key already present, which is how a repeat is
                // detected.
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }
        /// <summary>
        /// Splits the list into consecutive chunks of at most size items. For example, 10 items
        /// with size 4 give Ceiling(2.5) = 3 chunks of 4, 4 and 2.
        /// </summary>
        public static IEnumerable<List<T>> Partition<T>(this IList<T> source, Int32 size)
        {
            for (int i = 0; i < Math.Ceiling(source.Count / (Double)size); i++)
                yield return new List<T>(source.Skip(size * i).Take(size));
        }

        public static string GetCustomProperty(this DM2Msg.GResultItem item, string field)
        {
            // Name match is exact and case-sensitive. Returns the value of the first match, or
            // null when the item has no custom properties, no entries or no entry with that name.
            return item.customProperties?.nameValues?.FirstOrDefault(nv => nv.name == field)?.value;
        }

        /// <summary>
        /// bool TryGetValue<typeparamref name="T"/>(this NameValueMaps input, string field, out T result)
        /// </summary>
        public static bool TryGetValue<T>(this AppMsg.NameValueMaps input, string field, out T result)
        {
            // Stays false unless both the lookup and the conversion succeed, so callers can tell a
            // missing or unconvertible entry from a real value.
            bool isSuccess = false;
            result = default(T);
            // Finds the first entry whose name matches ignoring case; a null map or list leaves
            // record null.
            AppMsg.NameValueMap record = input?.nameValues?.FirstOrDefault(v => string.Equals(v.name, field, StringComparison.InvariantCultureIgnoreCase));
            if (record != null)
            {
                try
                {
                    // The record's name already matched, so the single-entry GetValue always
                    // reaches Convert.ChangeType. A failed conversion throws here and falls into
                    // the catch.
                    result =
                        record.GetValue<T>(field);
                    isSuccess = true;
                }
                catch (Exception)
                {
                    // return false - default (T) 
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// T GetValue<typeparamref name="T"/>(this NameValueMaps input, string field)
        /// </summary>
        public static T GetValue<T>(this AppMsg.NameValueMaps input, string field)
        {
            // Same case-insensitive first-match lookup as TryGetValue, but conversion errors are
            // not caught and reach the caller. A missing entry gives default(T).
            AppMsg.NameValueMap record = input?.nameValues?.FirstOrDefault(v => string.Equals(v.name, field, StringComparison.InvariantCultureIgnoreCase));
            if (record != null)
                return record.GetValue<T>(field);
            else
                return default(T);
        }

        /// <summary>
        /// T GetValue<typeparamref name="T"/>(this NameValueMap input, string field)
        /// </summary>
        public static T GetValue<T>(this AppMsg.NameValueMap input, string field)
        {
            var value = default(T);
            // Converts only when the entry's own name matches the field ignoring case; otherwise
            // default(T) is returned without touching the value.
            if (string.Equals(input.name, field, StringComparison.InvariantCultureIgnoreCase))
            {
                // Convert.ChangeType parses the stored string: "42" becomes 42 for T = int, while
                // "abc" throws FormatException.
                value = (T)Convert.ChangeType(input.value, typeof(T));
            }

            return value;
        }

        /// <summary>
        /// GetValues(this NameValueMaps input, string field)
        /// </summary>
        public static List<string> GetValues(this AppMsg.NameValueMaps input, string field)
        {
            // Returns the values list object of the first case-insensitive match itself, not a
            // copy. Null results from any missing link along the chain.
            var values = input?.nameValues?.FirstOrDefault(nv => string.Equals(nv.name, field, StringComparison.InvariantCultureIgnoreCase))?.values;
            if (values == null)
            {
                values = null;
            }
            return values;
        }


        /// <summary>
        /// void AddValue<typeparamref name="T"/>(this NameValueMaps input, string field, T value)
        /// </summary>
        public static void AddValue<T>(this AppMsg.NameValueMaps input, string field, T value)
        {
            // Creates the entry list on first use so appending works on a fresh map.
            input.nameValues = input.nameValues ?? new List<AppMsg.NameValueMap>();

            // Always appends, even if an entry of the same name exists. Lookups above return the
            // first such entry. The value is stored as its ToString text, and a null value stays
            // null.
            input.nameValues.Add(new AppMsg.NameValueMap()
            {
                name = field,
                value = value != null ? value.ToString() : null
            });
        }

        /// <summary>
        /// Like AddValue but fills the multi-value values member. The sequence is copied into a new
        /// list, so later changes to the caller's sequence are not seen.
        /// </summary>
        public static void AddValues(this AppMsg.NameValueMaps input, string field, IEnumerable<string> values)
        {
            input.nameValues = input.nameValues ?? new List<AppMsg.NameValueMap>();

            input.nameValues.Add(new AppMsg.NameValueMap()
            {
                name = field,
                values = values != null ? values.ToList() : null
            });
        }


        /// <summary>
        /// Builds a new server object whose listed members are each assigned as is from the source;
        /// nothing below is deep-copied.
        /// </summary>
        public static DM2Msg.CIServer Clone(this DM2Msg.CIServer sourceServer)
        {
            return new DM2Msg.CIServer()
            {
                backupSetType = sourceServer.backupSetType,
                basePort = sourceServer.basePort,
                ccn = sourceServer.ccn,
                cIServerURL = sourceServer.cIServerURL,
                clientId = sourceServer.clientId,
                clientName = sourceServer.clientName,
                cloudID = sourceServer.cloudID,
                collections = sourceServer.collections,
                context = sourceServer.context,
                credentials = sourceServer.credentials,
                engineID = sourceServer.engineID,
                engineName = sourceServer.engineName,
                entityGUID = sourceServer.entityGUID,
                entityType = sourceServer.entityType,
                hostName = sourceServer.hostName,
                indexServerClientId = sourceServer.indexServerClientId,
                internalCloudName = sourceServer.internalCloudName,
                serverType = sourceServer.serverType,
                type = sourceServer.type,
                version = sourceServer.version,
                schemaVersion = sourceServer.schemaVersion
            };
        }

        /// <summary>
        /// IsV2Schema
        /// </summary>
        /// <param name="servers"></param>
        /// <returns></returns>
        public static bool IsV2Schema(this List<DM2Msg.CIServer> servers) =>
            servers.All(s => s.serverType == AppMsg.CloudServerType.SolrCloud) || servers.All(s => s.schemaVersion == 2);
        public static bool HasCollectionName(this List<DM2Msg.CIServer> servers)
        {
            bool status = false;
            // Only the first server is inspected, and only when its URL is non-empty; otherwise
            // the result stays false.
            if (servers.Count > 0 && !string.IsNullOrEmpty(servers[0].cIServerURL))
            {
                // An ObjectStore server counts as having a collection without parsing the URL.
                if (servers[0].serverType == AppMsg.CloudServerType.ObjectStore)
                {
                    status = true;
                }
                else
                {
                    string collectionKey = @"/solr/";
                    string collectionName = null;
                    // Uses the last "/solr/" so the collection is the text after it. For example,
                    // ".../solr/docs" gives "docs" and true, while a URL ending in "/solr/" gives
                    // an empty name and false.
                    int idx = servers[0].cIServerURL?.LastIndexOf(collectionKey) ?? -1;
                    if (idx != -1)
                    {
                        collectionName = servers[0].cIServerURL.Substring(idx + collectionKey.Length);
                    }
                    status = !string.IsNullOrEmpty(collectionName);
                }
            }
            return status;
        }

        /// <summary>
        /// Log - For all aggregate exception to be default crash reported into logfile
        /// </summary>
        /// <param name="ae"></param>
        /// <param name="caller"></param>
        public static void Log(this AggregateException ae, string caller)
        {
            // Flatten unwraps nested AggregateExceptions, so each leaf exception is logged on its
            // own.
            foreach (var innerException in ae?.Flatten().InnerExceptions)
            {
                // Each inner exception is first logged in full, then summarised on one debug line
                // at level 1.
                LogUtil.getLogger().logException(caller, innerException);
                if (innerException is CustomException)
                {
                    // A CustomException contributes its ErrorCode to the summary; any other type
                    // is tagged UNKNOWN_EXCEPTION.
                    LogUtil.getLogger().DebugLvl(caller, 1, string.Format("AggregateException InnerException :{0} - [{1}]", (innerException as CustomException).ErrorCode, innerException.Message));
                }
                else
                {
                    LogUtil.getLogger().DebugLvl(caller, 1, string.Format("AggregateException InnerException :UNKNOWN_EXCEPTION - [{0}]", innerException.Message));
                }
            }
        }

        public static DM2Msg.ComplianceSearchMode GetComplianceSearchMode(this DM2Msg.CVSearchReq req)
        {
            // A null request or search group yields 0, which is treated the same as an unset mode.
            var searchMode = req?.advSearchGrp?.searchMode ?? 0;
            // A mode of 0 maps to FULL_TEXT; any other stored mode is returned unchanged.
            return searchMode == 0 ? DM2Msg.ComplianceSearchMode.FULL_TEXT : req.advSearchGrp.searchMode;
        }

        public static bool IsSet(this DM2Msg.ComplianceSearchMode searchMode, DM2Msg.ComplianceSearchMode inputMode)
        {
            // NONE counts as FULL_TEXT, matching the default chosen in GetComplianceSearchMode.
            if (searchMode == DM2Msg.ComplianceSearchMode.NONE) searchMode = DM2Msg.ComplianceSearchMode.FULL_TEXT;
            // Bitwise test: true when searchMode shares any flag with inputMode, so a mode
            // combining FULL_TEXT with another flag tests true for either.
            return (searchMode & inputMode) > 0;
        }
        public static bool IsFieldPresent(this List<DM2Msg.FieldValue> fieldValues, string field)
        {
            bool status = false;
            if (fieldValues?.Count > 0)
            {
                foreach (var fv in fieldValues)
                {
                    // Exact, case-sensitive field compare. Null entries are skipped by the
                    // null-conditional, and the loop stops at the first hit.
                    if (fv?.field == field)
                    {
                        status = true;
                        break;
                    }
                }
            }
            return status;
        }
        public static bool IsFilterPresent(this DM2Msg.CVSearchFilter searchFilter, string field)
        {
            bool status = false;
            if (searchFilter?.filters?.Count > 0)
            {
                // Only the filter's own field list is searched; a filter with no entries gives
                // false.
                status = searchFilter.filters.IsFieldPresent(field);
            }
            return status;
        }
        public static bool IsFilterPresent(this List<DM2Msg.CVSearchFilter> searchFilters, string field)
        {
            bool status = false;
            if (searchFilters?.Count > 0)
            {
                foreach (var filter in searchFilters)
                {
                    // Null filters in the list are skipped; the first filter containing the field
                    // ends the search.
                    if (filter != null)
                    {
                        status = filter.IsFilterPresent(field);
                        if (status)
                        {
                            break;
                        }
                    }
                }
            }
            return status;
        }
        public static bool IsFilterPresent(this List<DM2Msg.CVSearchGroup> searchGroups, string field)
        {
            bool status = false;
            if (searchGroups?.Count > 0)
            {
                foreach (var group in searchGroups)
                {
                    // Each group's single filter is checked before its filter list, and the list
                    // is consulted only when the single filter had no match.
                    if (group.filter != null)
                    {
                        status = group.filter.IsFilterPresent(field);
                    }
                    if (!status && group?.filters?.Count > 0)
                    {
                        status = group.filters.IsFilterPresent(field);
                    }
                    if (status)
                    {
                        break;
                    }
                }
            }

            return status;
        }
        public static bool IsFilterPresent(this DM2Msg.CVSearchReq searchReq, string field)
        {
            bool status = false;
            // Checks the common, email and file sections in turn and stops at the first one
            // holding the field. Missing sections count as false.
            status = searchReq?.advSearchGrp?.commonFilter?.IsFilterPresent(field) ?? false;
            if (!status)
            {
                status = searchReq?.advSearchGrp?.emailFilter?.IsFilterPresent(field) ?? false;
            }
            if (!status)
            {
                status = searchReq?.advSearchGrp?.fileFilter?.IsFilterPresent(field) ?? false;
            }
            return status;
        }
        public static bool IsParamPresent(this List<DM2Msg.SearchParameters> queryParams, string paramName)
        {
            int pos = -1;
            if (queryParams?.Count > 0)
            {
                // string.Compare with ignoreCase true, so parameter names match regardless of
                // case.
                pos = queryParams.FindIndex(qp => string.Compare(qp.param, paramName, true) == 0);
            }
            return pos >= 0;
        }
        public static bool GetParamBoolValue(this List<DM2Msg.SearchParameters> queryParams, string paramName, bool defaultValue)
        {
            // The default survives only when no parameter matches; a match always replaces it.
            bool status = defaultValue;
            if (queryParams?.Count > 0)
            {
                foreach (var param in queryParams)
                {
                    if (string.Compare(param.param, paramName, true) == 0)
                    {
                        // Only the first matching parameter is read. A value Convert.ToBoolean
                        // cannot parse throws here, and nothing in this method catches it.
                        status = Convert.ToBoolean(param.value);
                        break;
                    }
                }
            }
            return status;
        }
        public static List<string> GetFilterValues(this DM2Msg.CVSearchFilter searchFilter, string field)
        {
            // Always returns a new list, never null, so callers can add to it without changing the
            // request.
            List<string> values = new List<string>();
            if (searchFilter.filters?.Count > 0)
            {
                foreach (var filter in searchFilter.filters)
                {
                    // Every entry with this exact field contributes; values from repeated entries
                    // are concatenated in order.
                    if (filter.field == field && filter.fieldValues?.values?.Count > 0)
                    {
                        values.AddRange(filter.fieldValues.values.Select(v => v));
                    }
                }
            }
            return values;
        }
        public static DM2Msg.FieldValue Clone(this DM2Msg.FieldValue fv)
        {
            var fieldValues = new List<string>();
            // Copies the values into a new list so changes to the clone's values do not reach the
            // source. Null or empty values become an empty list.
            if (fv.fieldValues?.values?.Count > 0)
            {
                fieldValues = fv.fieldValues.values.ToList();
            }
            // The clone's Value carries only the values list; the other members are assigned
            // directly from the source.
            return new DM2Msg.FieldValue()
            {
                field = fv.field,
                useCaching = fv.useCaching,
                groupType = fv.groupType,
                intraFieldOp = fv.intraFieldOp,
                fieldValues = new DM2Msg.Value()
                {
                    values = fieldValues
                }
            };
        }
        public static List<string> GetFilterValues(this List<DM2Msg.CVSearchFilter> searchFilters, string field)
        {
            var values = new List<string>();
            if (searchFilters?.Count > 0)
            {
                // Concatenates matches from every filter in the list, not just the first filter
                // that has any.
                searchFilters.ForEach(filter =>
                {
                    var fv = filter.GetFilterValues(field);
                    if (fv?.Count > 0)
                    {
                        values.AddRange(fv);
                    }
                });
            }
            return values;
        }
        public static List<string> GetFilterValues(this List<DM2Msg.CVSearchGroup> searchGroups, string field)
        {
            var values = new List<string>();
            foreach (var group in searchGroups)
            {
                List<string> tmpValues = null;
                // Per group, the single filter wins; the filter list is used only if the single
                // filter yielded nothing. Results from all groups are concatenated.
                if (group.filter != null)
                {
                    tmpValues = group.filter.GetFilterValues(field);
                }
                if ((tmpValues == null || tmpValues.Count == 0) && group.filters?.Count > 0)
                {
                    tmpValues = group.filters.GetFilterValues(field);
                }
                if (tmpValues?.Count > 0)
                {
                    values.AddRange(tmpValues);
                }
            }
            return values;
        }
        public static List<string> GetFilterValues(this DM2Msg.CVSearchReq searchRequest, string fieldName)
        {
            // Sections are tried in email, file, common order, and the first non-empty result is
            // returned. Null results when every section is missing; an empty list results when the
            // last existing section has no match.
            List<string> retList = searchRequest?.advSearchGrp?.emailFilter?.GetFilterValues(fieldName);
            if (retList == null || retList.Count == 0) retList = searchRequest?.advSearchGrp?.fileFilter?.GetFilterValues(fieldName);
            if (retList == null || retList.Count == 0) retList = searchRequest?.advSearchGrp?.commonFilter?.GetFilterValues(fieldName);
            return retList;
        }
        public static bool AppendFilterValues(this DM2Msg.CVSearchFilter searchfilter, string field, List<string> values)
        {
            bool status = false;
            // Only extends an existing entry for the field; it never creates one, so false means
            // nothing was changed.
            if (searchfilter.filters?.Count > 0)
            {
                // Find takes the first entry with this exact field, so values go to one entry even
                // if several share the name.
                var existingFv = searchfilter.filters.Find(f => f.field == field);
                if (existingFv != null)
                {
                    // Creates the Value and its list when missing, so AddRange has a target.
                    existingFv.fieldValues = existingFv.fieldValues ?? new DM2Msg.Value();
                    existingFv.fieldValues.values = existingFv.fieldValues.values ?? new List<string>();
                    existingFv.fieldValues.values.AddRange(values);
                    status = true;
                }
            }
            return status;
        }
        public static bool AppendFilterValues(this List<DM2Msg.CVSearchFilter> searchfilters, string field, List<string> values)
        {
            bool status = false;
            foreach (var searchFilter in searchfilters)
            {
                // Stops after the first filter that accepted the values, so they are appended
                // exactly once.
                status = searchFilter.AppendFilterValues(field, values);
                if (status)
                {
                    break;
                }
            }
            return status;
        }
        public static bool AppendFilterValues(this List<DM2Msg.CVSearchGroup> searchGroups, string field, List<string> values)
        {
            bool status = false;
            foreach (var searchGroup in searchGroups)
            {
                // Per group, the single filter is tried before the filter list, and the loop ends
                // at the first group that accepted the values.
                if (searchGroup.filter != null)
                {
                    status = searchGroup.filter.AppendFilterValues(field, values);
                }
                if (!status && searchGroup.filters?.Count > 0)
                {
                    status = searchGroup.filters.AppendFilterValues(field, values);
                }
                if (status)
                {
                    break;
                }
            }
            return status;
        }

        public static bool AppendFilterValues(this DM2Msg.CVSearchReq searchRequest, string fieldName, List<string> values)
        {
            bool status;
            // Same email, file, common order as GetFilterValues; the values are appended only to
            // the first section holding the field.
            status = searchRequest?.advSearchGrp?.emailFilter?.AppendFilterValues(fieldName, values) ?? false;

            if (!status) status = searchRequest?.advSearchGrp?.fileFilter?.AppendFilterValues(fieldName, values) ?? false;

            if (!status) status = searchRequest?.advSearchGrp?.commonFilter?.AppendFilterValues(fieldName, values) ?? false;
            return status;
        }

        public static DM2Msg.FieldValue GetFieldValue(this DM2Msg.CVSearchFilter searchfilter, string fieldName)
        {
            // Returns the live entry from the request, so changes to it change the request.
            return searchfilter.filters?.Find(fv => fv.field == fieldName);
        }
        public static DM2Msg.FieldValue GetFieldValue(this List<DM2Msg.CVSearchFilter> searchfilters, string fieldName)
        {
            DM2Msg.FieldValue fv = null;
            foreach (var searchFilter in searchfilters)
            {
                // The first filter holding the field wins; later filters are not searched.
                fv = GetFieldValue(searchFilter, fieldName);
                if (fv != null)
                {
                    break;
                }
            }
            return fv;
        }
        public static DM2Msg.FieldValue GetFieldValue(this List<DM2Msg.CVSearchGroup> searchgroups, string fieldName)
        {
            DM2Msg.FieldValue fv = null;
            foreach (var searchGroup in searchgroups)
            {
                if (searchGroup.filter != null)
                {
                    // The group's single filter takes precedence over its filter list, and the
                    // first group with a match ends the search.
                    fv = GetFieldValue(searchGroup.filter, fieldName);
                }
                if (fv == null && searchGroup.filters?.Count > 0)
                {
                    fv = GetFieldValue(searchGroup.filters, fieldName);
                }
                if (fv != null)
                {
                    break;
                }
            }
            return fv;
        }
        public static DM2Msg.FieldValue GetFieldValue(this DM2Msg.CVSearchReq searchRequest, string fieldName)
        {
            DM2Msg.FieldValue fv = null;
            // Searched in email, file, common order; null when no section holds the field.
            fv = searchRequest?.advSearchGrp?.emailFilter?.GetFieldValue(fieldName);
            if (fv == null) fv = searchRequest?.advSearchGrp?.fileFilter?.GetFieldValue(fieldName);
            if (fv == null) fv = searchRequest?.advSearchGrp?.commonFilter?.GetFieldValue(fieldName);
            return fv;
        }

        public static bool EnableNewComplianceSearch(this DM2Msg.CVSearchReq searchReq)
        {
            // Depends on GetQueryParam, which matches the parameter name exactly and with case.
            string valStr = searchReq.GetQueryParam("ENABLE_NEW_COMPLIANCE_SEARCH");
            bool status = false;
            if (!string.IsNullOrEmpty(valStr))
            {
                // bool.TryParse accepts "true" or "false" in any case; any other text, or a
                // missing parameter, leaves the result false.
                if (bool.TryParse(valStr, out bool val))
                {
                    status = val;
                }
            }
            return status;
        }

        public static string GetQueryParam(this DM2Msg.CVSearchReq searchRequest, string paramName)
        {
            string retValue = null;
            int index;
            // string.Equals here is ordinal and case-sensitive, unlike IsParamPresent. Index -1
            // covers both a missing container and no match.
            index = searchRequest?.searchProcessingInfo?.queryParams?.FindIndex(p => string.Equals(paramName, p.param)) ?? -1;
            if (index != -1)
            {
                retValue = searchRequest.searchProcessingInfo.queryParams[index].value;
            }
            return retValue;
        }
        public static void AddFieldToFileFilter(this DM2Msg.CVSearchReq searchRequest, string field, List<string> values, DM2Msg.IRBooleanOperator intraFieldOp = DM2Msg.IRBooleanOperator.OR_ALL_KEYWORDS)
        {
            // Creates each missing level down to the first file group's filter list, so the append
            // below always has a target.
            searchRequest.advSearchGrp = searchRequest.advSearchGrp ?? new DM2Msg.CvAdvancedSearchGroup();
            searchRequest.advSearchGrp.fileFilter = searchRequest.advSearchGrp.fileFilter ?? new List<DM2Msg.CVSearchGroup>();
            if (searchRequest.advSearchGrp.fileFilter.Count == 0)
            {
                searchRequest.advSearchGrp.fileFilter.Add(new DM2Msg.CVSearchGroup());
            }
            searchRequest.advSearchGrp.fileFilter[0].filter = searchRequest?.advSearchGrp?.fileFilter[0].filter ?? new DM2Msg.CVSearchFilter();
            searchRequest.advSearchGrp.fileFilter[0].filter.filters = searchRequest?.advSearchGrp?.fileFilter[0].filter.filters ?? new List<DM2Msg.FieldValue>();
            // Always adds a new entry to the first file group's filter, even if the field is
            // already present; AppendFilterValues is the method that merges into an existing
            // entry. The caller's list object is stored, not copied.
            searchRequest.advSearchGrp.fileFilter[0].filter.filters.Add(new DM2Msg.FieldValue()
            {
                field = field,
                fieldValues = new DM2Msg.Value()
                {
                    values = values
                },
                intraFieldOp = intraFieldOp
            }); ;
        }
        public static void AddFieldValueToFileFilter(this DM2Msg.CVSearchReq searchRequest, DM2Msg.FieldValue fieldValue)
        {
            // Same container creation as AddFieldToFileFilter; the given entry object itself is
            // added, so later changes to it change the request.
            searchRequest.advSearchGrp = searchRequest.advSearchGrp ?? new DM2Msg.CvAdvancedSearchGroup();
            searchRequest.advSearchGrp.fileFilter = searchRequest.advSearchGrp.fileFilter ?? new List<DM2Msg.CVSearchGroup>();
            if (searchRequest.advSearchGrp.fileFilter.Count == 0)
            {
                searchRequest.advSearchGrp.fileFilter.Add(new DM2Msg.CVSearchGroup());
            }
            searchRequest.advSearchGrp.fileFilter[0].filter = searchRequest?.advSearchGrp?.fileFilter[0].filter ?? new DM2Msg.CVSearchFilter();
            searchRequest.advSearchGrp.fileFilter[0].filter.filters = searchRequest?.advSearchGrp?.fileFilter[0].filter.filters ?? new List<DM2Msg.FieldValue>();
            searchRequest.advSearchGrp.fileFilter[0].filter.filters.Add(fieldValue);
        }
        public static void AddQueryParam(this DM2Msg.CVSearchReq searchRequest, string paramName, string value)
        {
            // Adds only when the parameter has no value yet under a case-sensitive match. An
            // existing entry whose value is null or empty counts as absent, so another entry with
            // the same name is appended after it.
            if (string.IsNullOrEmpty(searchRequest.GetQueryParam(paramName)))
            {
                searchRequest.searchProcessingInfo = searchRequest.searchProcessingInfo ?? new DM2Msg.SearchProcessingInfo();
                searchRequest.searchProcessingInfo.queryParams = searchRequest.searchProcessingInfo.queryParams ?? new List<DM2Msg.SearchParameters>();
                searchRequest.searchProcessingInfo.queryParams.Add(new DM2Msg.SearchParameters()
                {
                    param = paramName,
                    value = value,
                });
            }
        }
        public static DM2Msg.CVIndexOperationResp CombineResponse(this ConcurrentDictionary<string, DM2Msg.CVIndexOperationResp> respList)
        {
            // Build a single response
            var response = new DM2Msg.CVIndexOperationResp
            {
                processingInfo = new DM2Msg.GProcessingInfo()
            };
            // Entries with no value or no processing info add nothing to the totals.
            response.processingInfo.updatedRows = respList.Sum(kvp => kvp.Value?.processingInfo?.updatedRows) ?? 0;
            response.processingInfo.totalHits = respList.Sum(kvp => kvp.Value?.processingInfo?.totalHits) ?? 0;
            // Times are summed as doubles and stored back as text; for example "1.5" and "2" give
            // "3.5". A missing time converts to zero.
            response.processingInfo.timeTakenSeconds = respList.Sum(kvp => Convert.ToDouble(kvp.Value?.processingInfo?.timeTakenSeconds)).ToString();

            // Error lists and job ids from all entries are concatenated. Their order follows the
            // dictionary's enumeration, which has no defined order.
            response.errList = respList.SelectMany(kvp =>
                kvp.Value?.errList ?? new List<DM2Msg.Error>())?.ToList();
            response.jobIds = respList.SelectMany(kvp => kvp.Value?.jobIds ?? new List<long>())?.ToList();
            return response;
        }

        public static void RemoveFilterValues(this DM2Msg.CVSearchFilter searchFilter, string field)
        {
            // Removes every entry with this exact field, not only the first one.
            searchFilter?.filters?.RemoveAll(f => f.field == field);
        }
        public static void RemoveFilterValues(this List<DM2Msg.CVSearchFilter> searchFilters, string field)
        {
            searchFilters?.ForEach(filter => RemoveFilterValues(filter, field));
        }

        public static void RemoveFilterValues(this DM2Msg.CVSearchGroup searchGroup, string field)
        {
            // Clears the field from each filter in the group's list and from its single filter.
            searchGroup?.filters?.ForEach(filter => CustomExtensionCommon.RemoveFilterValues(filter, field));
            RemoveFilterValues(searchGroup.filter, field);
        }
        public static void RemoveFilterValues(this List<DM2Msg.CVSearchGroup> searchGroups, string field)
        {
            searchGroups?.ForEach(group => RemoveFilterValues(group, field));
        }
        public static void RemoveFilterValues(this DM2Msg.CVSearchReq searchRequest, string fieldName)
        {
            // Removes the field from all three sections, unlike the lookups, which stop at the
            // first section that has it.
            searchRequest?.advSearchGrp?.emailFilter?.RemoveFilterValues(fieldName);
            searchRequest?.advSearchGrp?.fileFilter?.RemoveFilterValues(fieldName);
            searchRequest?.advSearchGrp?.commonFilter?.RemoveFilterValues(fieldName);
        }
    }
}
