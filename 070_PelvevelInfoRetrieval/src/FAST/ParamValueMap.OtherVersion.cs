/*
 * Translates parameter values into their equivalents for the search back end through one static
 * lookup table. The static constructor fills the table once, before first use of the class:
 * language names, on/off and true/false switches, sort directions and similarity types map from
 * ParameterValue constants to ParamValue constants, and a set of short field names maps to entries
 * of IndexProfileConsts.Map. The finished table is then handed to
 * ExternalConstants.SetParameterValueMap. GetValueFor reads the table and, when no entry matches,
 * hands back the input unchanged, so callers can pass every value through it.
 */
using System;
using Pelvevel.InfoRetrieval.Constants;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.FAST
{
  public class ParamValueMap
  {
    /// <summary>
    /// Keys use the default string comparer of Dictionary, which is ordinal and case-sensitive; the
    /// table is only written inside the static constructor.
    /// </summary>
    private static Dictionary<String,String> map;

    /// <summary>
    /// Runs once per application domain, before the first access to a static member. Dictionary.Add
    /// throws on a repeated key, so every key added here must be distinct; if this constructor
    /// throws, later uses of the class fail with TypeInitializationException.
    /// </summary>
    static ParamValueMap()
    {
      map = new Dictionary<string,string>();

      // Languages
      map.Add(ParameterValue.AFRIKAANS, ParamValue.AFRIKAANS);
      map.Add(ParameterValue.ALBANIAN, ParamValue.ALBANIAN);
      map.Add(ParameterValue.ARABIC, ParamValue.ARABIC);
      map.Add(ParameterValue.ARMENIAN, ParamValue.ARMENIAN);
      map.Add(ParameterValue.AZERI, ParamValue.AZERI);
      map.Add(ParameterValue.BANGLA, ParamValue.BANGLA);
      map.Add(ParameterValue.BASQUE, ParamValue.BASQUE);
      map.Add(ParameterValue.BOSNIAN, ParamValue.BOSNIAN);
      map.Add(ParameterValue.BRETON, ParamValue.BRETON);
      map.Add(ParameterValue.BULGARIAN, ParamValue.BULGARIAN);
      map.Add(ParameterValue.BYELORUSSIAN, ParamValue.BYELORUSSIAN);
      map.Add(ParameterValue.CATALAN, ParamValue.CATALAN);
      map.Add(ParameterValue.CHINESE_SIMPLIFIED, ParamValue.CHINESE_SIMPLIFIED);
      map.Add(ParameterValue.CHINESE_TRADITIONAL, ParamValue.CHINESE_TRADITIONAL);
      map.Add(ParameterValue.CROATIAN, ParamValue.CROATIAN);
      map.Add(ParameterValue.CZECH, ParamValue.CZECH);
      map.Add(ParameterValue.DANISH, ParamValue.DANISH);
      map.Add(ParameterValue.DUTCH, ParamValue.DUTCH);
      map.Add(ParameterValue.ENGLISH, ParamValue.ENGLISH);
      map.Add(ParameterValue.ESPERANTO, ParamValue.ESPERANTO);
      map.Add(ParameterValue.ESTONIAN, ParamValue.ESTONIAN);
      map.Add(ParameterValue.FAEROESE, ParamValue.FAEROESE);
      map.Add(ParameterValue.FARSI, ParamValue.FARSI);
      map.Add(ParameterValue.FILIPINO, ParamValue.FILIPINO);
      map.Add(ParameterValue.FINNISH, ParamValue.FINNISH);
      map.Add(ParameterValue.FRENCH, ParamValue.FRENCH);
      map.Add(ParameterValue.FRISIAN, ParamValue.FRISIAN);
      map.Add(ParameterValue.GALICIAN, ParamValue.GALICIAN);
      map.Add(ParameterValue.GEORGIAN, ParamValue.GEORGIAN);
      map.Add(ParameterValue.GERMAN, ParamValue.GERMAN);
      map.Add(ParameterValue.GREEK, ParamValue.GREEK);
      map.Add(ParameterValue.GREENLANDIC, ParamValue.GREENLANDIC);
      map.Add(ParameterValue.HAUSA, ParamValue.HAUSA);
      map.Add(ParameterValue.HEBREW, ParamValue.HEBREW);
      map.Add(ParameterValue.HINDI, ParamValue.HINDI);
      map.Add(ParameterValue.HUNGARIAN, ParamValue.HUNGARIAN);
      map.Add(ParameterValue.ICELANDIC, ParamValue.ICELANDIC);
      map.Add(ParameterValue.INDONESIAN, ParamValue.INDONESIAN);
      map.Add(ParameterValue.IRISH_GAELIC, ParamValue.IRISH_GAELIC);
      map.Add(ParameterValue.ITALIAN, ParamValue.ITALIAN);
      map.Add(ParameterValue.JAPANESE, ParamValue.JAPANESE);
      map.Add(ParameterValue.KAZAKH, ParamValue.KAZAKH);
      map.Add(ParameterValue.KIRGHIZ, ParamValue.KIRGHIZ);
      map.Add(ParameterValue.KOREAN, ParamValue.KOREAN);
      map.Add(ParameterValue.KURDISH, ParamValue.KURDISH);
      map.Add(ParameterValue.LATIN, ParamValue.LATIN);
      map.Add(ParameterValue.LATVIAN, ParamValue.LATVIAN);
      map.Add(ParameterValue.LETZEBURGESCH, ParamValue.LETZEBURGESCH);
      map.Add(ParameterValue.LITHUANIAN, ParamValue.LITHUANIAN);
      map.Add(ParameterValue.MACEDONIAN, ParamValue.MACEDONIAN);
      map.Add(ParameterValue.MALAY, ParamValue.MALAY);
      map.Add(ParameterValue.MALTESE, ParamValue.MALTESE);
      map.Add(ParameterValue.MAORI, ParamValue.MAORI);
      map.Add(ParameterValue.MONGOLIAN, ParamValue.MONGOLIAN);
      map.Add(ParameterValue.NORWEGIAN_BOKMAAL, ParamValue.NORWEGIAN_BOKMAAL);
      map.Add(ParameterValue.NORWEGIAN_NYNORSK, ParamValue.NORWEGIAN_NYNORSK);
      map.Add(ParameterValue.POLISH, ParamValue.POLISH);
      map.Add(ParameterValue.PORTUGUESE, ParamValue.PORTUGUESE);
      map.Add(ParameterValue.RHAETO_ROMANCE, ParamValue.RHAETO_ROMANCE);
      map.Add(ParameterValue.ROMANIAN, ParamValue.ROMANIAN);
      map.Add(ParameterValue.RUSSIAN, ParamValue.RUSSIAN);
      map.Add(ParameterValue.SAMI_NORTHERN, ParamValue.SAMI_NORTHERN);
      map.Add(ParameterValue.SERBIAN, ParamValue.SERBIAN);
      map.Add(ParameterValue.SLOVAK, ParamValue.SLOVAK);
      map.Add(ParameterValue.SLOVENIAN, ParamValue.SLOVENIAN);
      map.Add(ParameterValue.SPANISH, ParamValue.SPANISH);
      map.Add(ParameterValue.SWAHILI, ParamValue.SWAHILI);
      map.Add(ParameterValue.SWEDISH, ParamValue.SWEDISH);
      map.Add(ParameterValue.TAMIL, ParamValue.TAMIL);
      map.Add(ParameterValue.THAI, ParamValue.THAI);
      map.Add(ParameterValue.TURKISH, ParamValue.TURKISH);
      map.Add(ParameterValue.UKRAINIAN, ParamValue.UKRAINIAN);
      map.Add(ParameterValue.URDU, ParamValue.URDU);
      map.Add(ParameterValue.UZBEK, ParamValue.UZBEK);
      map.Add(ParameterValue.VIETNAMESE, ParamValue.VIETNAMESE);
      map.Add(ParameterValue.WELSH, ParamValue.WELSH);
      map.Add(ParameterValue.YIDDISH, ParamValue.YIDDISH);
      map.Add(ParameterValue.ZULU, ParamValue.ZULU);

      // Switches
      map.Add(ParameterValue.ON, ParamValue.ON);
      map.Add(ParameterValue.OFF, ParamValue.OFF);
      map.Add(ParameterValue.TRUE, ParamValue.TRUE);
      map.Add(ParameterValue.FALSE, ParamValue.FALSE);
      // Because matching is case-sensitive, the differently cased On and Off constants get their
      // own entries, mapped to the same targets as ON and OFF; these Add calls only succeed while
      // their key strings differ from those of ON and OFF.
      map.Add(ParameterValue.On, ParamValue.ON);
      map.Add(ParameterValue.Off, ParamValue.OFF);

      // Sort directions
      map.Add(ParameterValue.ASCENDING, ParamValue.ASCENDING);
      map.Add(ParameterValue.DESCENDING, ParamValue.DESCENDING);

      // Similarity types
      map.Add(ParameterValue.SIMILARITY_FIND, ParamValue.SIMILARITY_FIND);
      map.Add(ParameterValue.SIMILARITY_REFINE, ParamValue.SIMILARITY_REFINE);
      map.Add(ParameterValue.SIMILARITY_EXCLUSION, ParamValue.SIMILARITY_EXCLUSION);

      // Field names
      map.Add("sizeKB", IndexProfileConsts.Map["SIZEINKB"]);
      // The field-name entries, starting with sizeKB above, read IndexProfileConsts.Map at type
      // initialization, so each named key must already be present there when this constructor
      // runs.
      map.Add("modifiedTime", IndexProfileConsts.Map["MODIFIEDTIME"]);
      map.Add("subject", IndexProfileConsts.Map["EMAIL_SUBJECT"]);
      map.Add("fileName", IndexProfileConsts.Map["FILE_NAME"]);
      map.Add("EMAIL_RECEIVETIME", IndexProfileConsts.Map["EMAIL_RECEIVED_TIME"]);
      map.Add("EMAIL_ATTACHEDTO", IndexProfileConsts.Map["EMAIL_ATTACHEDTO"]);
      map.Add("EMAIL_TO", IndexProfileConsts.Map["EMAIL_TO"]);
      map.Add("EMAIL_FROM", IndexProfileConsts.Map["EMAIL_FROM"]);
      map.Add("EMAIL_CC", IndexProfileConsts.Map["EMAIL_CC"]);
      map.Add("EMAIL_BCC", IndexProfileConsts.Map["EMAIL_BCC"]);
      map.Add("rank", IndexProfileConsts.Map["CI_RANK"]);
      map.Add("filePath", IndexProfileConsts.Map["CI_URL"]);
      map.Add("backupTime", IndexProfileConsts.Map["BACKUPTIME"]);
      map.Add("clientId", IndexProfileConsts.Map["CLIENTID"]);
      map.Add("viewsourceurl", IndexProfileConsts.Map["CI_VIEWSOURCEURL"]);

      // This key maps straight to a literal list of field names rather than a constant; the same
      // key name also appears in ParameterMap, where it maps to a parameter name.
      map.Add("GENERICDUPLICATEITEMREMOVAL", "bsumclid,bsumconv,bsumfrom/bsumurl,bsummtm");

      // Called after all entries are added, so the table passed on is complete.
      ExternalConstants.SetParameterValueMap(map);
    }

    /// <summary>
    /// Returns true only when the table holds an exact key for paramValue; paramValEquiv always
    /// receives a usable result. For example, "sizeKB" returns true with
    /// IndexProfileConsts.Map["SIZEINKB"], while an unknown "xyz" returns false and leaves "xyz" in
    /// paramValEquiv.
    /// </summary>
    public static bool GetValueFor(String paramValue, out String paramValEquiv)
    {
      bool bMapped = false;
      // Preset so that a null or empty input, which skips the lookup, comes back as itself with a
      // false result.
      paramValEquiv = paramValue;

      try
      {
        if (!String.IsNullOrEmpty(paramValue))
        {
          // On a miss TryGetValue writes null into paramValEquiv, which is why the reset below is
          // needed.
          bMapped = map.TryGetValue(paramValue, out paramValEquiv);
          // Fall back to the value itself when no mapping exists
          if (!bMapped)
            paramValEquiv = paramValue;
        }
      }
      catch (Exception)
      {
        // Any exception from the lookup also yields the input unchanged, with the result left
        // false.
        paramValEquiv = paramValue;
      }
      return bMapped;
    }
  }
}
