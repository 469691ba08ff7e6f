/*
 * Reporting variant of the query layer. On top of the base facets it adds cistate, errno and jid.
 * errno and jid become ordinary field facets with paging. cistate becomes three query facets, one
 * per state (Success, Failure, Skipped), each built from that state's condition in
 * ExtendedSearchParameters. A CISTATE filter naming one of those states is expanded into the same
 * tagged query in ConvertToValue, and cistate facet values go to the client as plain string
 * parameters.
 */
using System;
using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using databrowseMsg;
using SolrIRPlugin.SolrQuery;

using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    public class SolrQueryLayerReporting : SolrQueryLayer
    {
	/// <summary>
	/// These state names serve both as facet labels (cistate:Success and so on) and as the values a
	/// client filter on CISTATE is matched against.
	/// </summary>
	const string ciStateSuccess = "Success";
	const string ciStateFailure = "Failure";
	const string ciStateSkipped = "Skipped";


        public SolrQueryLayerReporting()
        : base()
        {
            logger.DebugLvl("SolrQueryLayerReporting::SolrQueryLayerReporting", 4, "Creating SolrQueryLayerReporting object");
        }

        override protected void PopulateDefaultFacetFields()
        {
           // Base fields are registered first, then the three reporting fields.
           base.PopulateDefaultFacetFields();
            SetFacetData("cistate");
            SetFacetData("errno");
            SetFacetData("jid");
        }

        override protected void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string facetExludePrefix = string.Empty;
	    
            // The tag is the first two characters of the field name; for example, jid gives
            // {!ex=ji}.
            if (selectedFacets.ContainsKey(s))
            {
                // only add the key if facet is selected. This tells solr not to evaluate filter 
                // query for ignored facets
                facetExludePrefix = string.Format("{{!ex={0}}}", s.Substring(0, 2));
            }
            
            string clientFacet = GetClientFieldName(s);
            switch (s)
            {
                case "jid":
                case "errno":
                    var facet = new DM2SolrFacet(s, facetExludePrefix);
                    facet.MinCount = 0;
                    facet.AddQuery("_val_:score");
		    // Paging from facetsAdditionalInfo is keyed by client field name. Otherwise only the
		    // limit is set, to defaultFacetCount.
		    if (facetsAdditionalInfo.ContainsKey(clientFacet))
		    {
			    facet.Offset = facetsAdditionalInfo[clientFacet].offset;
			    facet.Limit = facetsAdditionalInfo[clientFacet].count;
		    }
		    else
		    {
			    facet.Limit = defaultFacetCount; 
		    }
                    queryBuilder.AddFacet(facet);
                    break;
                case "cistate":
                    // Each query ignores filters tagged dt and is labelled cistate:<state>,
                    // followed by that state's CISTATE condition. For example, the first becomes
                    // {!ex=dt key=cistate:Success} followed by the success condition.
                    string querySuccess = string.Format("{{!ex=dt key={0}:{1}}}",s,ciStateSuccess) + BuildQuery ("CISTATE", ExtendedSearchParameters[Constants.ExtendedParams.cistateSuccess.ToString()], QueryOperator.EQUALS);
                    string queryFailure = string.Format("{{!ex=dt key={0}:{1}}}",s,ciStateFailure) +BuildQuery ("CISTATE", ExtendedSearchParameters[Constants.ExtendedParams.cistateFailure.ToString()], QueryOperator.EQUALS);
                    string querySkipped = string.Format("{{!ex=dt key={0}:{1}}}",s,ciStateSkipped) + BuildQuery ("CISTATE", ExtendedSearchParameters[Constants.ExtendedParams.cistateSkipped.ToString()], QueryOperator.EQUALS);
                    var queryKeys = new List<string>();
                    queryKeys.Add(querySuccess);
                    queryKeys.Add(queryFailure);
                    queryKeys.Add(querySkipped);
                    // The three queries are sent together as query facets, so their counts come
                    // back under the labels built above.
                    AddQueryFacet(queryBuilder,queryKeys);
                    break;
                // Any other field, including the base layer's defaults, goes to the base
                // implementation.
                default:
                    base.CreateFacetRequest(s, queryBuilder);
                    break;
	
            }
        }

        /// <summary>
        /// Common populate facets method
        /// </summary>
        /// <param name="resultName"></param>
        /// <param name="facetInfo"></param>
        /// <param name="facet"></param>
        /// <param name="selected"></param>
        /// <param name="custom"></param>
        override protected void PopulateFacetParam(string resultName, FacetInfo facetInfo, KeyValuePair<string, int> facet, bool selected, bool custom, bool dispNameRequired = false, bool dropFacetKeyEscapeChars = false)
        {
            // cistate values become StringParameters carrying the given selected and custom flags.
            // dispNameRequired and dropFacetKeyEscapeChars are passed on only for other fields.
            switch (resultName)
            {
                case "cistate":
                    if (facetInfo.stringParameter == null)
                    {
                        facetInfo.stringParameter = new List<StringParameter>();
                    }

                    StringParameter param = new StringParameter();
                    param.name = facet.Key;
                    param.count = facet.Value;
                    param.selected = selected;
                    param.custom = custom;

                    facetInfo.stringParameter.Add(param);
                    break;

                default:
                    base.PopulateFacetParam(resultName, facetInfo, facet, selected, custom, dispNameRequired, dropFacetKeyEscapeChars);
                    break;

            }
        }

        /// <summary>
        /// This method converts name and values (in the form of IDList, DaySet) into solr field syntax. Namely, this method
        /// expands the IDList and daySets to syntax that represents a filter query. 
        /// </summary>
        /// <param name="fieldName">Field that needs to be expanded</param>
        /// <param name="value">Value for the field</param>
        /// <returns>Filter syntax that will go into the fq parameter</returns>
        override protected string ConvertToValue(string fieldName, string value)
        {
            string fvString = value;
            switch(fieldName)
            {

                case "CISTATE":
                    // Surrounding double quotes are removed before matching, and matching is
                    // case-sensitive. A value that matches no state is returned unchanged, quotes
                    // included.
                    value = value.Trim(new char[] { '"' });
                    if(string.Equals(value, ciStateSuccess))
                    {
                        // Builds the same tagged, labelled condition that the cistate facet query
                        // uses.
                        fvString = string.Format("{{!ex=dt key={0}:{1}}}","cistate",ciStateSuccess) +BuildQuery ("cistate", ExtendedSearchParameters[Constants.ExtendedParams.cistateSuccess.ToString()], QueryOperator.EQUALS);
                    }else if(string.Equals(value, ciStateFailure))
                    {
                        fvString = string.Format("{{!ex=dt key={0}:{1}}}","cistate",ciStateFailure) + BuildQuery ("cistate", ExtendedSearchParameters[Constants.ExtendedParams.cistateFailure.ToString()], QueryOperator.EQUALS);
                    }else if(string.Equals(value, ciStateSkipped))
                    {
                        fvString = string.Format("{{!ex=dt key={0}:{1}}}","cistate",ciStateSkipped) + BuildQuery ("cistate", ExtendedSearchParameters[Constants.ExtendedParams.cistateSkipped.ToString()], QueryOperator.EQUALS);
                    }
                    break;
                default:
                    // All other fields use the base conversion.
                    fvString = base.ConvertToValue(fieldName, value);
                    break;
            }
          return fvString;
        }


        /// <summary>
        /// Initializes the data structures
        /// </summary>
        public override void InitializeDataStructures()
        {
            base.InitializeDataStructures();
        }
    }
}
