/*
 * Turns one range-facet definition into Solr query-string parameters. Field, start, end, gap, a
 * hard-end flag and a list of 'other' options are held in fields. Reading RangeUrlParameters
 * clears the inherited _facetparams and refills it from those fields through AddToFacetParam. It
 * then flattens each key and value into a URL-encoded 'key=value' pair and joins the pairs with
 * '&'. Per-field options use Solr's 'f.<field>.' prefix. UrlParameters puts the base class's own
 * parameters after the range part.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using org.apache.solr.SolrSharp;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;


namespace SolrIRPlugin.SolrQuery
{
  /// <summary>
  /// Range Facet object for building the custom range facet query parameters.
  /// </summary>
  public class DM2SolrRangeFacet : DM2SolrFacet
  {
    /// <summary>
    /// Parameter names written into the URL; all but facet.range are prefixed with
    /// UrlParamFieldPreset when used.
    /// </summary>
    private static readonly string SOLR_FACET_RANGE = "facet.range";
    private static readonly string SOLR_FACET_RANGE_START = "facet.range.start";
    private static readonly string SOLR_FACET_RANGE_END = "facet.range.end";
    private static readonly string SOLR_FACET_RANGE_GAP = "facet.range.gap";
    private static readonly string SOLR_FACET_RANGE_HARDEND = "facet.range.hardend";
    private static readonly string SOLR_FACET_RANGE_OTHER = "facet.range.other";

    private static readonly string SOLR_FACET_RANGE_OTHER_BEFORE = "before";
    private static readonly string SOLR_FACET_RANGE_OTHER_AFTER = "after";
    private static readonly string SOLR_FACET_RANGE_OTHER_BETWEEN = "between";
    private static readonly string SOLR_FACET_RANGE_OTHER_NONE = "none";
    private static readonly string SOLR_FACET_RANGE_OTHER_ALL = "all";

    /// <summary>
    /// Default is the only member with no mapped text; it yields an empty facet.range.other value.
    /// </summary>
    public enum RangeOtherType
    {
      Default     = 0,
      Before      = 1,
      After       = 2,
      Between     = 3,
      None        = 4,
      All         = 5
    }

    /// <summary>
    /// Maps an enum member to its parameter value; Default, and any value outside the listed
    /// members, return an empty string.
    /// </summary>
    private static string GetRangeOtherTypeString(RangeOtherType otherType)
    {
      string s = string.Empty;
      switch (otherType)
      {
        case RangeOtherType.Default:
          break;
        case RangeOtherType.Before:
          s = DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER_BEFORE;
          break;
        case RangeOtherType.After:
          s = DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER_AFTER;
          break;
        case RangeOtherType.Between:
          s = DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER_BETWEEN;
          break;
        case RangeOtherType.None:
          s = DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER_NONE;
          break;
        case RangeOtherType.All:
          s = DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER_ALL;
          break;
      }
      return s;
    }

    /// <summary>
    /// These stay null until set; the URL builder treats null and empty alike and skips the
    /// matching parameter.
    /// </summary>
    private string _rangeField = null;
    private string _rangeStart = null;
    private string _rangeEnd = null;
    private string _rangeGap = null;
    private bool _rangeHardEnd = false;
    /// <summary>
    /// Entries keep insertion order and duplicates are not removed, so each entry yields its own
    /// facet.range.other parameter.
    /// </summary>
    private List<RangeOtherType> _rangeOther = new List<RangeOtherType>();

    /// <summary>
    /// Constructor to initialize facet with search field name.
    /// </summary>
    /// <param name="fieldName"></param>
    public DM2SolrRangeFacet(string fieldName) : base(false)
    {
      // A null or empty name leaves RangeField and the inherited Field unset, so neither a
      // facet.range parameter nor a field prefix is produced.
      if (!string.IsNullOrEmpty(fieldName))
      {
        RangeField = fieldName;
      }
    }

    /// <summary>
    /// Range searchable field name. ex. filesize
    /// </summary>
    public string RangeField
    {
      get
      {
        return _rangeField;
      }

      set
      {
        _rangeField = value;
        Field = _rangeField;
      }
    }

    /// <summary>
    /// Range start value. ex. '0'
    /// </summary>
    public string RangeStart
    {
      get
      {
        return _rangeStart;
      }
      set
      {
        _rangeStart = value;
      }
    }

    /// <summary>
    /// Range end value. ex. '10000000'
    /// </summary>
    public string RangeEnd
    {
      get
      {
        return _rangeEnd;
      }
      set
      {
        _rangeEnd = value;
      }
    }

    /// <summary>
    /// Gap between range start and end. ex. '100000'
    /// </summary>
    public string RangeGap
    {
      get
      {
        return _rangeGap;
      }
      set
      {
        _rangeGap = value;
      }
    }

    /// <summary>
    /// Whether the range facet is having a hard ending or not.
    /// Adds one last bucket to facet because of the gap past the end.
    /// </summary>
    public bool RangeHardEnd
    {
      get
      {
        return _rangeHardEnd;
      }
      set
      {
        _rangeHardEnd = value;
      }
    }

    /// <summary>
    /// Range facet parameters.
    /// </summary>
    public List<RangeOtherType> RangeOthers
    {
      get
      {
        return _rangeOther;
      }
    }

    /// <summary>
    /// Set the other type of range facet parameters.
    /// </summary>
    /// <param name="otherType"></param>
    public void AddRangeOtherOp(RangeOtherType otherType)
    {
      // There is no check for duplicates or for Default; each call adds one more parameter at
      // build time.
      _rangeOther.Add(otherType);
    }

    /// <summary>
    /// Field specific prefix for the range facet url parameters.
    /// </summary>
    private string UrlParamFieldPreset
    {
      get
      {
        // Without a field, the per-field options are written with no prefix, e.g.
        // 'facet.range.gap'.
        if (string.IsNullOrEmpty(RangeField))
        {
          return "";
        }
        else
        {
          // Example: field 'szkb' gives 'f.szkb.', so the gap key becomes
          // 'f.szkb.facet.range.gap'.
          return "f." + RangeField + ".";
        }
      }
    }
    /// <summary>
    /// Build the url parameter for the range facet and return as string.
    /// </summary>
    public string RangeUrlParameters
    {
      get
      {
        // Cleared on every read so that repeated reads do not pile up parameters from earlier
        // builds.
        _facetparams.Clear();
        if (!string.IsNullOrEmpty(RangeField))
        {
          this.AddToFacetParam(DM2SolrRangeFacet.SOLR_FACET_RANGE, RangeField);
        }
        // A missing bound is filled with '*', so start and end are sent as a pair. Start '10' with
        // no end gives end '*', and end alone gives start '*'. With neither set, no bounds are
        // sent.
        if (!string.IsNullOrEmpty(RangeStart))
        {
          this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_START, RangeStart);
          if (!string.IsNullOrEmpty(RangeEnd))
          {
            this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_END, RangeEnd);
          }
          else
          {
            this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_END, "*");
          }
        }
        else
        {
          if (!string.IsNullOrEmpty(RangeEnd))
          {
            this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_START, "*");
            this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_END, RangeEnd);
          }
        }
        // The gap is added whenever it is set, whether or not start or end exist.
        if (!string.IsNullOrEmpty(RangeGap))
        {
          this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_GAP, RangeGap);
        }
        if (RangeHardEnd)
        {
          this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_HARDEND, "true");
        }
        if (RangeOthers.Count > 0)
        {
          foreach (var otherType in RangeOthers)
          {
            // Repeats the same key once per entry; Default adds the key with an empty value.
            this.AddToFacetParam(UrlParamFieldPreset + DM2SolrRangeFacet.SOLR_FACET_RANGE_OTHER, GetRangeOtherTypeString(otherType));
          }
        }

        string returnFacetParam = string.Empty;
        List<string> facetQueries = new List<string>();
        // Values are URL-encoded but keys are not, and a key with several values yields several
        // pairs. Pair order follows the collection's enumeration.
        foreach (var pair in this._facetparams)
        {
          foreach (string value in pair.Value)
          {
            facetQueries.Add(pair.Key + "=" + HttpUtility.UrlEncode(value));
          }
        }
        if (facetQueries.Count > 0)
        {
          // Trace for field 'szkb', start '10' and gap '1024': facet.range=szkb,
          // f.szkb.facet.range.start=10, f.szkb.facet.range.end=*, f.szkb.facet.range.gap=1024,
          // joined with '&'.
          returnFacetParam = string.Join("&", facetQueries.ToArray());
        }
        return returnFacetParam;
      }
    }

    /// <summary>
    /// Override the UrlParameters property.
    /// </summary>
    public override string UrlParameters
    {
      get
      {
        // The parts are always joined with '&', so an empty range part leaves the result beginning
        // with '&' before the base parameters.
        return this.RangeUrlParameters + "&" + base.UrlParameters;
      }
    }
  }
}
