using System.Collections.Generic;
using SolrIRPlugin.SolrResults;

using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.SolrQuery
{
  /// <summary>
  /// Facet Factory for holding the specific facet objects for the specific index facet fields.
  /// </summary>
  public static class DM2SolrFacetFactory
  {
    private static List<DM2SolrFacet> _facets = new List<DM2SolrFacet>();
    private static bool _isInitialized = false;

    /// <summary>
    /// Return all facets.
    /// </summary>
    /// <returns>List of DM2SolrFacet</returns>
    public static List<DM2SolrFacet> GetFacets()
    {
      // The list is built once and then shared by every caller, so changes a caller makes to the
      // list or its facets affect everyone.
      if (_isInitialized)  return _facets;

      //Range Facet
      DM2SolrRangeFacet fSize = new DM2SolrRangeFacet("szkb");
      fSize.Name = "Size";
      // Sizes are in KB: the buckets start at 10 KB and grow in steps of 1024 KB, that is 1 MB. No
      // end is set, so the range facet sends end=*.
      fSize.RangeStart = "10"; //10KB for minimum
      fSize.RangeGap = "1024"; //1024KB for one Megabyte
      fSize.Limit = 4;
      _facets.Add(fSize);

      //fLastModified
      DM2SolrDateTimeFacet fLastModified = new DM2SolrDateTimeFacet("mtm");
      fLastModified.Name = "Modified Time";
      // The gap is in minutes: 1440 minutes is one day.
      fLastModified.DateTimeGap = "1440"; //1440min for 1day
      fLastModified.Limit = 4;
      _facets.Add(fLastModified);

      //fTags
      DM2SolrStringFacet fTags = new DM2SolrStringFacet("tags");
      fTags.Name = "Tags";
      _facets.Add(fTags);

      //fClient
      DM2SolrStringFacet fClient = new DM2SolrStringFacet("clid");
      fClient.Name = "ClientID";
      // A limit of -1 is kept for the client and MIME facets, where every value is wanted.
      fClient.Limit = -1;
      _facets.Add(fClient);

      //fJob
      DM2SolrStringFacet fJob = new DM2SolrStringFacet("jid");
      fJob.Name = "JobID";
      fJob.Limit = 500;
      _facets.Add(fJob);

      //fState
      DM2SolrStringFacet fState = new DM2SolrStringFacet("cistate");
      fState.Name = "CI State";
      _facets.Add(fState);

      //fMIME
      DM2SolrStringFacet fMIME = new DM2SolrStringFacet("contenttype");
      fMIME.Name = "MIME";
      fMIME.Limit = -1;
      _facets.Add(fMIME);

      //fKeyWords
      DM2SolrStringFacet fKeyWords = new DM2SolrStringFacet("keywords");
      fKeyWords.Name = "KeyWords";
      fKeyWords.Limit = 20;
      fKeyWords.Method = DM2SolrFacet.MethodType.Enumerate;
      // Adds an extra facet query to the keyword facet, alongside the enumerate method.
      fKeyWords.AddQuery("_val_:score");
      _facets.Add(fKeyWords);

      // The flag is set only after every facet has been added.
      _isInitialized = true;

      return _facets;
    }
  }
}
