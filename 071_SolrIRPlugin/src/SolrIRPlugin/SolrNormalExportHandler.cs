/*
 * Adapts a SolrQueryLayer for export. The constructor hands the layer to the base class and keeps
 * its own reference to it. Each overridden hook forwards to that layer, so field-name mapping,
 * facet names, extra parameters and index profile lookups during export follow the layer's rules.
 */
using Pelvevel.InfoRetrieval;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using SolrIRPlugin.SolrQuery;
using System.Collections;

namespace SolrIRPlugin
{
    public class SolrNormalExportHandler : SolrDefaultExportHandler
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every override below calls through it.
        /// </summary>
        private SolrQueryLayer _baseQueryLayer;
        public SolrNormalExportHandler(SolrQueryLayer baseQL) : base(baseQL)
        {
            _baseQueryLayer = baseQL;
        }   

        public override bool Initialize(List<HostInfo> hosts)
        {
            // The base result is discarded, so the value returned to callers comes only from the
            // query layer's Initialize, which runs second with the same hosts.
            base.Initialize(hosts);
            return _baseQueryLayer.Initialize(hosts);
        }

        protected override internal string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            return _baseQueryLayer.GetDefaultSolrFieldName(fieldName, searchMode);
        }

        protected override internal string GetClientFieldName(string solrFieldName)
        {
            return _baseQueryLayer.GetClientFieldName(solrFieldName);
        }

        protected override internal string GetFacetQueryFieldName(string s)
        {
            return _baseQueryLayer.GetFacetQueryFieldName(s);
        }

        protected override internal void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            _baseQueryLayer.HandleExtraParameters(queryBuilder, extraParams);
        }

        protected override internal string GetValueFromIndexProfileMap(string key)
        {
            return _baseQueryLayer.GetValueFromIndexProfileMap(key);
        }

        /// <summary>
        /// The layer's list is passed back unchanged, whether empty or null.
        /// </summary>
        protected override internal List<string> GetAdditionalSolrFieldNames(string inputFieldName)
        {
            return _baseQueryLayer.GetAdditionalSolrFieldNames(inputFieldName);
        }

    }
}
