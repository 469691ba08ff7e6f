/*
 * Specializes the JSON query layer for analytics: the overridden hooks decide which facet filters
 * become filter queries, drop duplicate facet results, and record selected and custom facet values
 * in the selectedFacets and customFacets maps inherited from the base.
 */
using System.Collections.Generic;
using System.Linq;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin
{
    public class SolrQueryLayerAnalytics : SolrQueryLayerJSON
    {
        public SolrQueryLayerAnalytics()
        {
            logger.DebugLvl("SolrQueryLayerAnalytics::SolrQueryLayerAnalytics", 4, "Creating SolrQueryLayerAnalytics object");
        }

        protected override bool CreateFilterQueryCheck(bool isSelected)
        {
            return isSelected;
        }

        /// <summary>
        /// Deduplicates by a "field|value" key; with a null list every result is processed,
        /// otherwise only the first occurrence of a pair returns true and is recorded.
        /// </summary>
        protected override bool ProcessFacetResultCheck(string facetField, string facetValue, List<string> processedFacets, bool custom, bool selected)
        {
            bool retVal = true;
            if (processedFacets != null)
            {
                string strfacetf = string.Format("{0}|{1}", facetField, facetValue);
                retVal = !processedFacets.Contains(strfacetf);
                if (retVal)
                    processedFacets.Add(strfacetf);
            }
            return retVal;
        }

        protected override void PopulateFilterQueryAndCustomFacetQuery(string query, ref List<string> listQuery, ref List<string> listCustomQuery, bool isCustom, bool isSelected = false)
        {
            if (!string.IsNullOrEmpty(query))
            {
                string temp = query;
                // Strips an exclusion tag prefix, so "{!ex=dt key=x}price:[0 TO 10]" becomes
                // "price:[0 TO 10]" for the filter list, while the custom list keeps the tagged
                // form.
                if (query.StartsWith("{!ex=dt key="))
                {
                    temp = query.Substring(query.IndexOf("}") + 1);
                }
                if (isSelected)
                {
                    listQuery.Add(temp);
                }
                if (isCustom)
                {
                    listCustomQuery.Add(query);
                }
            }
        }

        protected override void AddToSelectedFacetList(string key, string value, bool custom, bool isSelected)
        {
            // Values are lower-cased and trimmed and keys mapped to default field names before
            // storing, so differently cased values collapse into one entry.
            value = value.ToLower().Trim();
            key = GetDefaultSolrFieldName(key);
            if (isSelected)
            {
                if (!selectedFacets.ContainsKey(key))
                {
                    selectedFacets.Add(key, new List<string>());
                }

                if (!selectedFacets[key].Contains(value))
                {
                    selectedFacets[key].Add(value);
                }
            }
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
    }
}
