/*
 * Plain data holders for statistics requests. StatsRequestHolder names the field to compute
 * statistics on, an optional list of per-facet breakdowns, extra parameters and the response
 * fields to return. StatsFacetRequestHolder carries one facet's field, sort, paging and minimum
 * count. StatsQueryMap pairs a parameter object with its query string. None of these types does
 * anything beyond storing values.
 */
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SolrIRPlugin
{
	public class StatsRequestHolder
	{
		public string statsField;
		public List<StatsFacetRequestHolder> statsFacet;
		public List<object> statsParam;

		public string responseFields = string.Empty;
		public string[] additionalResponseFields = null;
	}
	public class StatsFacetRequestHolder 
	{
		string statsFacetField;
		string sortField;
        string sortStyle;
		long offset;
		long limit;
		long minCount;

		public string FacetField 
		{
			get{ return statsFacetField;}
			set{ statsFacetField = value;}
		}
		public string SortField 
		{
			get{ return sortField;}
			set{ sortField = value;}
		}
		public string SortStyle
		{
			get{ return sortStyle;}
			set{ sortStyle = value;}
		}
		public long Limit
		{
			get{ return limit;}
			set{ limit = value;}
		}
		public long Offset
		{
			get{ return offset;}
			set{ offset = value;}
		}
		public long MinCount
		{
			get{ return minCount;}
			set{ minCount = value;}
		}

		public StatsFacetRequestHolder(string facetField, string sortfield, string sortstyle, long lim,long off, long mincount)
		{
			statsFacetField = facetField;
			sortField = sortfield;
			limit = lim;
			offset = off;
			minCount = mincount;
            // A null or empty sort style is stored as an empty string, so SortStyle never returns
            // null. The other string arguments are stored as given, null included.
            sortStyle = ! string.IsNullOrEmpty(sortstyle) ? sortstyle : string.Empty;
		}
	}

	class StatsQueryMap 
	{
		public object statsParam;
		public string statsQuery;
		public StatsQueryMap(object queryParam, string query)
		{
			statsParam = queryParam;
			statsQuery = query;
		}
	}



}
