/*
 * Maps request parameter names to the back end's parameter names through one static table, filled
 * once in the static constructor and then handed to ExternalConstants.SetParameterMap; GetValueFor
 * looks names up and ParamMap exposes the table itself.
 */
using System;
using Pelvevel.InfoRetrieval.Constants;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.FAST
{
  public class ParameterMap
  {
    private static Dictionary<String,String> map;

    static ParameterMap()
    {
      map = new Dictionary<string,string>();
      map.Add("RESULTOFFSET", FAST.Parameter.OFFSET);

      map.Add("HITS", FAST.Parameter.HITS);

      map.Add("SORTFIELD", FAST.Parameter.SORT_BY);

      map.Add("SORT_STYLE", FAST.Parameter.SORT_DIRECTION);

      map.Add("ENABLE_SYNONYM", FAST.Parameter.QT_QUERYSYNONYMS);

      map.Add("ENABLE_LEMMATIZATION", FAST.Parameter.LEMMATIZE);

      map.Add("ENABLE_NAVIGATION", FAST.Parameter.NAVIGATE);

      map.Add("SIMILARITY", FAST.Parameter.SIMILAR_TYPE);

      map.Add("DOCVECTOR", FAST.Parameter.SIMILAR_TO);

      map.Add("LANGUAGE", FAST.Parameter.LANGUAGE);

      map.Add("QUERY_TIMEOUT", FAST.Parameter.TIMEOUT);

      map.Add("ENABLEDUPLICATEITEMREMOVAL", "rff_ddr:enabled");

      map.Add("GENERICDUPLICATEITEMREMOVAL", "rff_ddr:slot1");

      ExternalConstants.SetParameterMap(map);

    }

    public static bool GetValueFor(String paramValue, out String paramValEquiv)
    {
      bool bPMapContainsKey = false;
      // Unlike ParamValueMap, a miss does not echo the input: null or empty input leaves
      // String.Empty, and an unmatched key leaves null, since TryGetValue writes null on a miss;
      // for example "HITS" returns true with FAST.Parameter.HITS.
      paramValEquiv = String.Empty;
      
      try
      {
        if (!String.IsNullOrEmpty(paramValue))
          bPMapContainsKey = map.TryGetValue(paramValue, out paramValEquiv);
      }
      catch (Exception)
      {
        //DO nothing
      }
      return bPMapContainsKey;
    }

    // Property for the ParameterMap
    public static Dictionary<String,String> ParamMap
    {
      get
      {
        return map;
      }
    }
  }
}
