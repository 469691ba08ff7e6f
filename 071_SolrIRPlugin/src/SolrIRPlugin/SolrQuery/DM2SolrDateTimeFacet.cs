/*
 * Builds the Solr date-range facet parameters for one date field, on top of the general facet
 * parameters of DM2SolrFacet. Settings sit in plain properties, and nothing is computed until
 * UrlParameters is read. That read first fills the shared _facetparams dictionary with the date
 * parameters and turns it into a string. The base class then clears the same dictionary and builds
 * its own part. Setting DateTimeField also sets the inherited Field, so both parts use the same
 * "f.<field>." key prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using org.apache.solr.SolrSharp.Query;
using System.Web;
using System.Globalization;

namespace SolrIRPlugin.SolrQuery
{
    public class DM2SolrDateTimeFacet : DM2SolrFacet
    {
        /// <summary>
        /// Sent unprefixed, unlike the other facet.date keys below, which get the
        /// "f.&lt;field&gt;." prefix once a field is set.
        /// </summary>
        private static readonly string SOLR_FACET_DATE = "facet.date";
        private static readonly string SOLR_FACET_DATE_START = "facet.date.start";
        private static readonly string SOLR_FACET_DATE_END = "facet.date.end";
        private static readonly string SOLR_FACET_DATE_GAP = "facet.date.gap";
        private static readonly string SOLR_FACET_DATE_HARDEND = "facet.date.hardend";
        private static readonly string SOLR_FACET_DATE_OTHER = "facet.date.other";
        private static readonly string SOLR_FACET_DATE_OTHER_BEFORE = "before";
        private static readonly string SOLR_FACET_DATE_OTHER_AFTER = "after";
        private static readonly string SOLR_FACET_DATE_OTHER_BETWEEN = "between";
        private static readonly string SOLR_FACET_DATE_OTHER_NONE = "none";
        private static readonly string SOLR_FACET_DATE_OTHER_ALL = "all";

        #region "Properties"
        private string _dateField = null;
        public string DateTimeField
        {
            get
            {
                return _dateField;
            }
            set
            {
                _dateField = value;
                // Keeps the inherited Field in step with the date field, because the base class
                // builds its per-field keys from Field; assigning only _dateField would leave the
                // base part unprefixed.
                this.Field = _dateField;
            }
        }

        private string _dateStart = null;
        public string StartDateTime
        {
            get
            {
                return _dateStart;
            }
            set
            {
                // A null clears the bound, as for EndDateTime.
                _dateStart = value;
            }
        }

        private string _dateEnd = null;
        public string EndDateTime
        {
            get
            {
                return _dateEnd;
            }
            set
            {
                _dateEnd = value;
            }
        }

        private string _dateGap = null;
        public string DateTimeGap
        {
            get
            {
                return _dateGap;
            }
            set
            {
                _dateGap = value;
            }
        }

        private bool _dateHardEnd = false;
        public bool DateTimeHardEnd
        {
            get
            {
                return _dateHardEnd;
            }
            set
            {
                _dateHardEnd = value;
            }
        }

        /// <summary>
        /// DateTimeOthers returns this list itself, so callers can add to it or remove from it
        /// directly. Duplicates are kept, and each entry is sent as its own parameter.
        /// </summary>
        private List<DateOtherType> _dateOther = new List<DateOtherType>();
        public List<DateOtherType> DateTimeOthers
        {
            get
            {
                return _dateOther;
            }
        }
        public void AddDateTimeOtherOp(DateOtherType otherType)
        {
            _dateOther.Add(otherType);
        }
        #endregion

        /// <summary>
        /// Default maps to an empty string, but every list entry is still sent, so a Default entry
        /// yields "f.&lt;field&gt;.facet.date.other=" with no value.
        /// </summary>
        public enum DateOtherType
        {
            Default,
            Before,
            After,
            Between,
            None,
            All
        }

        private static string GetDateOtherTypeString(DateOtherType otherType)
        {
            switch (otherType)
            {
                case DateOtherType.Default:
                    return string.Empty;
                case DateOtherType.Before:
                    return SOLR_FACET_DATE_OTHER_BEFORE;
                case DateOtherType.After:
                    return SOLR_FACET_DATE_OTHER_AFTER;
                case DateOtherType.Between:
                    return SOLR_FACET_DATE_OTHER_BETWEEN;
                case DateOtherType.None:
                    return SOLR_FACET_DATE_OTHER_NONE;
                case DateOtherType.All:
                    return SOLR_FACET_DATE_OTHER_ALL;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Passing false makes the base build its full option set rather than a bare "facet=true".
        /// That constructor also leaves Name empty, so the base part sends no facet.field for this
        /// field. A null or empty fieldName leaves DateTimeField unset, and the date keys are then
        /// sent without a field prefix.
        /// </summary>
        public DM2SolrDateTimeFacet(string fieldName)
            : base(false)
        {
            if (!string.IsNullOrEmpty(fieldName))
                DateTimeField = fieldName;
        }

        /// <summary>
        /// Example: DateTimeField "created" gives "f.created.", so the gap key becomes
        /// "f.created.facet.date.gap".
        /// </summary>
        private string UrlParamFieldPreset
        {
            get
            {
                if (string.IsNullOrEmpty(this.DateTimeField))
                {
                    return "";
                }
                else
                {
                    return "f." + this.DateTimeField + ".";
                }
            }
        }

        public string DateTimeUrlParameters
        {
            get
            {
                // The dictionary is shared with the base class and kept between reads, so it must
                // be emptied first or pairs from earlier reads would be sent again.
                _facetparams.Clear();

                if (!string.IsNullOrEmpty(this.DateTimeField))
                {
                    AddToFacetParam(SOLR_FACET_DATE, this.DateTimeField);
                }
                // If only the start is given, the end defaults to DateTime.MaxValue. If only the
                // end is given, the start defaults to DateTime.MinValue. Both defaults are
                // formatted in the ISO UTC form. With neither, no range is sent.
                if (!string.IsNullOrEmpty(StartDateTime))
                {
                    AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_START, StartDateTime);
                    if (!string.IsNullOrEmpty(EndDateTime))
                    {
                        AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_END, EndDateTime);
                    }
                    else
                    {
                        // Under the invariant culture DateTime.MaxValue formats as
                        // "9999-12-31T23:59:59Z"; the quoted 'T' and 'Z' are copied literally.
                        AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_END, DateTime.MaxValue.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(EndDateTime))
                    {
                        // DateTime.MinValue formats as "0001-01-01T00:00:00Z".
                        AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_START, DateTime.MinValue.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));
                        AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_END, EndDateTime);
                    }
                }
                if (!string.IsNullOrEmpty(DateTimeGap))
                {
                    AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_GAP, DateTimeGap);
                }
                if (DateTimeHardEnd)
                {
                    // Only a true value is sent; when the property is false the key is left out
                    // entirely.
                    AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_HARDEND, "true");
                }
                if (DateTimeOthers.Count > 0)
                {
                    foreach (DateOtherType other in DateTimeOthers)
                    {
                        AddToFacetParam(UrlParamFieldPreset + SOLR_FACET_DATE_OTHER, GetDateOtherTypeString(other));
                    }
                }
                string urlstr = string.Empty;
                List<string> urlparts = new List<string>();
                foreach (KeyValuePair<string, List<string>> keyValue in _facetparams)
                {
                    foreach (string value in keyValue.Value)
                    {
                        // Keys are used as they stand and only values are URL-encoded. A key with
                        // several values, such as facet.date.other, produces one "key=value" pair
                        // per value.
                        urlparts.Add(keyValue.Key + "=" + HttpUtility.UrlEncode(value));
                    }
                }
                if (urlparts.Count > 0)
                {
                    urlstr = string.Join("&", urlparts.ToArray());
                }
                return urlstr;
            }
        }
        public override string UrlParameters
        {
            get
            {
                // Each side turns the shared dictionary into a string before the other side clears
                // it. The "&" is always added, so an empty side leaves a leading or trailing
                // separator, e.g. "facet.date=created&" when the base part is empty.
                return this.DateTimeUrlParameters + "&" + base.UrlParameters;
            }
        }
    }
}
