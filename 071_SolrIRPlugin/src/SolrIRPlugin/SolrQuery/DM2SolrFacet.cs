/*
 * Holds the settings of one Solr facet and turns them into URL query parameters. The class derives
 * from SolrSharp's Facet and reads Field, Limit, DisplayZeros and DisplayMissing from it,
 * alongside its own options. Each read of UrlParameters clears _facetparams, collects key/value
 * pairs through AddToFacetParam, and joins them with "&". Per-field options get an "f.<Field>."
 * key prefix, while "facet" and "facet.field" stay global. The constructor chosen sets
 * _emptyFacet, which decides between a bare "facet=true" and the full option set. _facetparams is
 * protected and also filled by DM2SolrDateTimeFacet, so every builder clears it before use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.SolrQuery
{
    public class DM2SolrFacet : Facet
    {
        private static readonly string SOLR_FACET = "facet";
        private static readonly string SOLR_FACET_FIELD = "facet.field";
        private static readonly string SOLR_FACET_LIMIT = "facet.limit";
        private static readonly string SOLR_FACET_ZEROS = "facet.zeros";
        private static readonly string SOLR_FACET_MISSING = "facet.missing";
        private static readonly string SOLR_FACET_QUERY = "facet.query";
        private static readonly string SOLR_FACET_PREFIX = "facet.prefix";
        private static readonly string SOLR_FACET_SORT = "facet.sort";
        private static readonly string SOLR_FACET_OFFSET = "facet.offset";
        private static readonly string SOLR_FACET_MINCOUNT = "facet.mincount";
        private static readonly string SOLR_FACET_METHOD = "facet.method";
        private static readonly string SOLR_FACET_MINDF = "facet.enum.cache.minDF";

        /// <summary>
        /// Maps each key to all of its values in the order they were added, so a key such as a
        /// per-field facet.query can be sent several times.
        /// </summary>
        protected Dictionary<string, List<string>> _facetparams = new Dictionary<string, List<string>>();

        /// <summary>
        /// With no Field set, UrlParameters returns only "facet=true" and names no field.
        /// </summary>
        public DM2SolrFacet()
        {
            _emptyFacet = true;
            Name = "";
        }

        /// <summary>
        /// Passing false makes UrlParameters build the full option set; true behaves like the
        /// parameterless constructor. Name starts empty, so no facet.field is sent until Name is
        /// set.
        /// </summary>
        public DM2SolrFacet(bool emptyFacet)
        {
            _emptyFacet = emptyFacet;
            Name = "";
        }

        /// <summary>
        /// Name is set equal to the field, so facet.field is sent plain. Setting Name to a
        /// different value later adds a "{!key=...}" prefix.
        /// </summary>
        public DM2SolrFacet(string facetField)
            : base(facetField)
        {
            _emptyFacet = false;
            Name = facetField;
        }

        /// <summary>
        /// When the query string is built, the function query is placed unencoded in front of the
        /// URL-encoded facet.field value.
        /// </summary>
        public DM2SolrFacet(string facetField, string functionQuery)
             : base(facetField)
        {
            _emptyFacet = false;
            Name = facetField;
            _functionQuery = functionQuery;
        }

        /// <summary>
        /// Only the constructors assign this. When it is true and a Field is present, UrlParameters
        /// takes neither branch and returns an empty string.
        /// </summary>
        private bool _emptyFacet = true;
        #region "Properties"
        private string _functionQuery;
        private string _facetName = null;
        public string Name
        {
            get
            {
                return _facetName;
            }
            set
            {
                _facetName = value;
            }
        }

        private List<string> _query = new List<string>();
        /// <summary>
        /// Returned live. Each entry becomes a separate facet.query parameter, and duplicate
        /// entries are sent twice.
        /// </summary>
        public List<string> Query
        {
            get
            {
                return _query;
            }
        }
        public void AddQuery(string query)
        {
            _query.Add(query);
        }

        private string _prefix = null;
        public string Prefix
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
            }
        }

        private SortType _sort = SortType.Default;
        public SortType Sort
        {
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
            }
        }
        /// <summary>
        /// Default and any undefined value give an empty string. UrlParameters skips Default, so a
        /// defined setting sends "count" or "index".
        /// </summary>
        private static string GetSortTypeString(SortType sortType)
        {
            switch (sortType)
            {
                case SortType.Default:
                    return string.Empty;
                case SortType.Count:
                    return SOLR_FACET_SORT_COUNT;
                case SortType.Index:
                    return SOLR_FACET_SORT_INDEX;
                default:
                    return string.Empty;
            }
        }
        private static readonly string SOLR_FACET_SORT_COUNT = "count";
        private static readonly string SOLR_FACET_SORT_INDEX = "index";
        
        /// <summary>
        /// Sent only when greater than zero; zero and negative values are left out.
        /// </summary>
        private int _offset = 0;
        public int Offset
        {
            get
            {
                return _offset;
            }
            set
            {
                _offset = value;
            }
        }

        /// <summary>
        /// Same rule as Offset: sent only when greater than zero.
        /// </summary>
        private int _mincount = 0;
        public int MinCount
        {
            get
            {
                return _mincount;
            }
            set
            {
                _mincount = value;
            }
        }

        private MethodType _method = MethodType.Default;
        public MethodType Method
        {
            get
            {
                return _method;
            }
            set
            {
                _method = value;
            }
        }
        private static string GetMethodTypeString(MethodType methodType)
        {
            switch (methodType)
            {
                case MethodType.Default:
                    return string.Empty;
                case MethodType.Enumerate:
                    return SOLR_FACET_METHOD_ENUM;
                case MethodType.FieldCache:
                    return SOLR_FACET_METHOD_FIELDCACHE;
                default:
                    return string.Empty;
            }
        }
        private static readonly string SOLR_FACET_METHOD_ENUM = "enum";
        private static readonly string SOLR_FACET_METHOD_FIELDCACHE = "fc";

        /// <summary>
        /// Sent only when greater than zero and Method is not FieldCache.
        /// </summary>
        private int _minDF = 0;
        public int MinDF
        {
            get
            {
                return _minDF;
            }
            set
            {
                _minDF = value;
            }
        }
        #endregion

        /// <summary>
        /// Example: Field "price" gives "f.price.", so Limit is sent as "f.price.facet.limit". With
        /// no Field the keys are sent unprefixed.
        /// </summary>
        private string UrlParamFieldPreset
        {
            get
            {
                if (string.IsNullOrEmpty(this.Field))
                {
                    return "";
                }
                else
                {
                    return "f." + this.Field + ".";
                }
            }
        }

        /// <summary>
        /// Facet and Field map to global keys, and every other parameter takes the per-field
        /// prefix. A value outside the enum's cases gives an empty key.
        /// </summary>
        private string UrlParamaterKey(FacetParameter eParam)
        {
            string szParamKey = "";
            switch (eParam)
            {
                case FacetParameter.Facet:
                     szParamKey = SOLR_FACET;
                     break;
                case FacetParameter.Field:
                    szParamKey = SOLR_FACET_FIELD;
                    break;
                case FacetParameter.Limit:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_LIMIT;
                    break;
                case FacetParameter.Missing:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_MISSING;
                    break;
                case FacetParameter.Zeros:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_ZEROS;
                    break;
                case FacetParameter.Query:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_QUERY;
                    break;
                case FacetParameter.Prefix:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_PREFIX;
                    break;
                case FacetParameter.Sort:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_SORT;
                    break;
                case FacetParameter.Offset:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_OFFSET;
                    break;
                case FacetParameter.MinCount:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_MINCOUNT;
                    break;
                case FacetParameter.Method:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_METHOD;
                    break;
                case FacetParameter.MinDF:
                    szParamKey = UrlParamFieldPreset + SOLR_FACET_MINDF;
                    break;
            }
            return szParamKey;
        }

        public override string UrlParameters
        {
            get
            {
                // The dictionary lives across reads and is shared with DM2SolrDateTimeFacet, so
                // without clearing it each read would repeat earlier pairs.
                _facetparams.Clear();
                // There are three outcomes. No Field with _emptyFacet true gives only facet=true.
                // _emptyFacet false gives the option set below. A Field with _emptyFacet true
                // gives an empty string.
                if (string.IsNullOrEmpty(this.Field) && _emptyFacet)
                {
                    AddToFacetParam(SOLR_FACET, "true");
                }
                else if (!_emptyFacet)
                {
                    
                    if (!string.IsNullOrEmpty(this.Field))
                    {
                        // facet.field is sent only when both Field and Name are non-empty. When
                        // they differ, the {!key=...} local parameter goes before the field: Field
                        // "cat_s" with Name "Category" gives "{!key=Category}cat_s", which is then
                        // URL-encoded.
                        if (!string.IsNullOrEmpty(this.Name))
                        {
                            if (this.Field.CompareTo(this.Name) != 0)
                            {
                                AddToFacetParam(UrlParamaterKey(FacetParameter.Field), "{!key=" + this.Name + "}" + this.Field);
                            }
                            else
                            {
                                AddToFacetParam(UrlParamaterKey(FacetParameter.Field), this.Field);
                            }
                        }
                    }
                    // Sent only when Limit is nonzero and a Field is set, so negative limits are
                    // passed through.
                    if (this.Limit != 0 && !string.IsNullOrEmpty(this.Field))
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Limit), this.Limit.ToString());
                    }
                    if (this.DisplayZeros)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Zeros), "true");
                    }
                    if (this.DisplayMissing)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Missing), "true");
                    }
                    if (this.Query.Count > 0)
                    {
                        foreach (string query in this.Query)
                        {
                            AddToFacetParam(UrlParamaterKey(FacetParameter.Query), query.ToString());
                        }
                    }
                    if (!string.IsNullOrEmpty(this.Prefix))
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Prefix), this.Prefix.ToString());
                    }
                    if (this.Sort != SortType.Default)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Sort), GetSortTypeString(this.Sort));
                    }
                    if (this.Offset > 0)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Offset), this.Offset.ToString());
                    }
                    if (this.MinCount > 0)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.MinCount), this.MinCount.ToString());
                    }
                    if (this.Method != MethodType.Default)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.Method), GetMethodTypeString(this.Method));
                    }
                    // Left out for FieldCache even when MinDF is set.
                    if (this.MinDF > 0 && this.Method != MethodType.FieldCache)
                    {
                        AddToFacetParam(UrlParamaterKey(FacetParameter.MinDF), this.MinDF.ToString());
                    }
                }
                List<string> urlparts = new List<string>();
                foreach (KeyValuePair<string, List<string>> keyValue in _facetparams)
                {
                    foreach (string value in keyValue.Value)
                    {
                        // UrlParamaterKey(Field) is "facet.field", so only those entries match.
                        // The function query goes in raw ahead of the encoded value:
                        // _functionQuery "X" with value "cat" gives "facet.field=Xcat".
                        if (keyValue.Key == UrlParamaterKey(FacetParameter.Field) && !string.IsNullOrEmpty(_functionQuery))
                        {
                            urlparts.Add(keyValue.Key + "=" + _functionQuery + HttpUtility.UrlEncode(value));
                        }
                        else
                        {
                            urlparts.Add(keyValue.Key + "=" + HttpUtility.UrlEncode(value));
                        }
                        
                    }
                }
                string urlstr = string.Empty;
                if (urlparts.Count > 0)
                {
                    urlstr = string.Join("&", urlparts.ToArray());
                }
                return urlstr;
            }
        }
        #region "Functions"

        /// <summary>
        /// Creates the value list the first time a key is used; later calls for the same key
        /// append, so nothing is overwritten.
        /// </summary>
        protected void AddToFacetParam(string key, string value)
        {
            if (!_facetparams.ContainsKey(key))
            {
                _facetparams.Add(key, new List<string>());
            }
            _facetparams[key].Add(value);
        }

        /// <summary>
        /// Always "facet=true", whatever the facet's settings are.
        /// </summary>
        public string EnableFacet
        {
            get
            {
                return SOLR_FACET + "=true";
            }
        }

        /// <summary>
        /// Virtual and returns UrlParameters, so it picks up overrides such as the combined string
        /// of DM2SolrDateTimeFacet.
        /// </summary>
        public virtual string GetUrlParams()
        {
            return this.UrlParameters;
        }

        #endregion
        #region "Enums"
        public enum MethodType
        {
            Default,
            Enumerate,
            FieldCache
        }

        public enum SortType
        {
            Default,
            Count,
            Index
        }

        /// <summary>
        /// Used only to choose keys in UrlParamaterKey.
        /// </summary>
        private enum FacetParameter
        {
            Facet,
            Field,
            Limit,
            Zeros,
            Missing,
            Query,
            Prefix,
            Sort,
            Offset,
            MinCount,
            Method,
            MinDF
        }
        #endregion
    }
}
