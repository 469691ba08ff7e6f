/*
 * Shared SolrQueryLayer helpers: applying an integer-to-yes/no transformation to requested fields
 * on a stream builder, plus the small types used for facet paging and for naming index operation
 * kinds.
 */
using Pelvevel.InfoRetrieval;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Xml.Serialization;
using databrowseMsg;
using org.apache.solr.SolrSharp.Configuration.Schema;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using SolrIRPlugin.Streaming;
using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region Common Query Operations
        protected void SetTransformationRule(Streaming.StreamBuilder builder)
        {
            if (builder == null)
                return;
            List<string> transformFieldsList = null;
            // Runs only when the transformation is not disabled and the extended parameters hold a
            // non-empty list under getIntOnlyFromNumericString. Only the first list entry is read,
            // as a comma-separated field list.
            if (!DisableTransformationRule && extendedParameters.TryGetValue(Constants.ExtendedParams.getIntOnlyFromNumericString.ToString(), out transformFieldsList) &&
                transformFieldsList != null && transformFieldsList.Count > 0)
            {
                string[] transformation = transformFieldsList[0].Split(',');
                // Keeps only the names found both in Fields and in that list, then maps each one
                // to its Solr field name. For example, entries "a,b" with Fields containing only
                // "b" yield one mapped field.
                var trans = Fields.Intersect(transformation)
                                  .Select(f => GetDefaultSolrFieldName(f))
                                  .ToList();
                builder.AddTransformation(TransFormationType.IntegerToYesNo, trans);
            }
        }
        #endregion

        #region Facets

        /// <summary>
        /// Paging for one facet: offset and count become the facet request's offset and limit, and
        /// identity starts as NonSelectiveCountField.
        /// </summary>
        protected class FacetAdditionalInfo
        {
            public int offset;
            public int count;
            public FacetIdentity identity;
            public FacetAdditionalInfo(int offset, int count)
            {
                this.offset = offset;
                this.count = count;
                this.identity = FacetIdentity.NonSelectiveCountField;
            }
        }

        protected enum SolrOperationType
        {
            Insert,
            Update,
            Delete,
            PruneVersions,
            Transaction
        }
        #endregion

    }
}
