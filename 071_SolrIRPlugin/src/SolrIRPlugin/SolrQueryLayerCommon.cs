/*
 * Changes how SolrQueryLayer resolves field names and extra parameters when IsCloudMode is set,
 * and falls back to the base behaviour otherwise. In cloud mode the per-instance
 * PrivateIndexProfileMap takes precedence over the inherited index profile map when a key is
 * turned into a Solr name. The reverse lookup, from a Solr name to a client name, also searches
 * that private map first. Searchable names for queries and facets come from the searcher's Solr
 * schema, and an extra parameter keyed Route becomes Solr's _route_ parameter.
 */
using Pelvevel.InfoRetrieval;

using DM2ContentIndexingMsg;

using SolrIRPlugin;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using log4net.Core;

using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    /// <summary>
    /// This class extends SolrQueryLayer to override some functions in the base class.
    /// This class should be used by SolrQueryLayerCommonContent and SolrQueryLayerEmail.
    /// </summary>
    public class SolrQueryLayerCommon : SolrQueryLayer
    {
        /// <summary>
        /// Maps client field names to Solr field names and is read only in cloud mode. It starts
        /// empty, so until it is filled every lookup falls through to the base map.
        /// </summary>
        internal Dictionary<string, string> PrivateIndexProfileMap = new Dictionary<string, string>();

        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            if (extraParams != null)
            {
                foreach (var extraParam in extraParams)
                {
                    Constants.EdgeExtendedParams eep = Constants.EdgeExtendedParams.FQ;

                    // When the key does not parse, TryParse sets eep to the enum's zero value, so
                    // the FQ initializer does not carry through. The switch then acts on that zero
                    // value.
                    System.Enum.TryParse(extraParam.Key, out eep);

                    switch (eep)
                    {
                        case Constants.EdgeExtendedParams.Route:
                            queryBuilder.AddSearchParameter("_route_", extraParam.Value);
                            break;
                        // Every key other than Route passes the whole extraParams sequence, not
                        // just the current pair, to the base handler.
                        default:
                            base.HandleExtraParameters(queryBuilder, extraParams);
                            break;
                    }
                }
            }
        }

        protected internal override string GetValueFromIndexProfileMap(string key)
        {
            string valueFromIndexProfileMap = null;

            if (IsCloudMode && (null != PrivateIndexProfileMap) && (PrivateIndexProfileMap.ContainsKey(key)))
            {
                valueFromIndexProfileMap = PrivateIndexProfileMap[key];
            }
            else
            {
                valueFromIndexProfileMap = base.GetValueFromIndexProfileMap(key);
            }

            return valueFromIndexProfileMap;
        }

        protected internal override string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            string retVal = fieldName;
            if (IsCloudMode)
            {
                // The static indexProfileMap decides whether a name is mapped at all, but the
                // value comes from GetValueFromIndexProfileMap, which prefers
                // PrivateIndexProfileMap. A name missing from the static map is returned
                // unchanged, with no searchable-name conversion.
                if (SolrQueryLayer.indexProfileMap != null && (SolrQueryLayer.indexProfileMap.ContainsKey(fieldName)))
                {
                    
                    retVal = GetValueFromIndexProfileMap(fieldName);
                    if (searchMode)
                    {
                        retVal = solrSearcher.SolrSchema.GetSearchAbleFieldName(retVal);
                    }
                }
            }
            else
            {
                retVal = base.GetDefaultSolrFieldName(fieldName, searchMode);
            }
            return retVal;
        }

        protected internal override string GetFacetQueryFieldName(string s)
        {
            // In cloud mode the schema's searchable name is used directly, without going through
            // any index profile map.
            if (IsCloudMode)
            {
                return solrSearcher.SolrSchema.GetSearchAbleFieldName(s);
            }
            else
            {
                return base.GetFacetQueryFieldName(s);
            }
        }

        protected internal override string GetClientFieldName(string solrFieldName)
        {
            string retval = null;

            if (IsCloudMode)
            {
                // This looks up the key whose value is solrFieldName. When
                // several keys share that value, the first one in enumeration order is used. An
                // empty or whitespace result falls back to the base mapping.
                retval = PrivateIndexProfileMap.FirstOrDefault(x => x.Value == solrFieldName).Key;
                if (string.IsNullOrWhiteSpace(retval))
                {
                    retval = base.GetClientFieldName(solrFieldName);
                }
            }
            else
            {
                retval = base.GetClientFieldName(solrFieldName);
            }

            return retval;
        }
    }
}
