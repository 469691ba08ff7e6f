/*
 * Translates generic search parameter names and values into their Solr-side equivalents through
 * two static dictionaries, and registers each dictionary with ExternalConstants as it is built.
 * ParameterMap covers parameter names. ParamValueMap covers values such as language codes, flags,
 * sort order, similarity modes and result column names, and the column names are resolved through
 * IndexProfileConsts.Map. Each map is filled in a static constructor, so it is built and
 * registered the first time its class is used, not when the program starts. The two GetValueFor
 * lookups differ on a miss: a name returns an empty string and a value returns the input
 * unchanged, and both return false.
 */
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using System;
using System.Collections.Generic;

namespace SolrIRPlugin
{
    /// <summary>
    /// Represents the mapping between generic parameters to parameters that are SOLR specific.
    /// </summary>
    public class ParameterMap
    {
        /// <summary>
        /// Built once by the static constructor and shared by every lookup; ExternalConstants is
        /// handed this instance, and ParamMap exposes it.
        /// </summary>
        private static Dictionary<string, string> map;

        /// <summary>
        /// A repeated or null key makes Dictionary.Add throw here, and because a failed static
        /// constructor is not retried, ParameterMap then stays unusable for the rest of the
        /// process.
        /// </summary>
        static ParameterMap()
        {
            map = new Dictionary<string, string>();

            // Lookups use the default string comparer, so a name matches only when its case is
            // exactly that of these constants.
            map.Add(ExternalConstants.ParameterName.RESULTOFFSET, Parameter.OFFSET);
            map.Add(ExternalConstants.ParameterName.HITS, Parameter.HITS);
            map.Add(ExternalConstants.ParameterName.SORTFIELD, Parameter.SORT_BY);
            map.Add(ExternalConstants.ParameterName.SORT_STYLE, Parameter.SORT_DIRECTION);
            map.Add(ExternalConstants.ParameterName.ENABLE_SYNONYM, Parameter.QT_QUERYSYNONYMS);
            map.Add(ExternalConstants.ParameterName.ENABLE_LEMMATIZATION, Parameter.LEMMATIZE);
            map.Add(ExternalConstants.ParameterName.ENABLE_NAVIGATION, Parameter.NAVIGATE);
            map.Add(ExternalConstants.ParameterName.SIMILARITY, Parameter.SIMILAR_TYPE);
            map.Add(ExternalConstants.ParameterName.DOCVECTOR, Parameter.SIMILAR_TO);
            map.Add(ExternalConstants.ParameterName.LANGUAGE, Parameter.LANGUAGE);
            map.Add(ExternalConstants.ParameterName.QUERY_TIMEOUT, Parameter.TIMEOUT);
            // These two entries use literal strings on both sides, and the value, such as
            // "rff_ddr:enabled", is handed back as the Solr-side name exactly as written.
            map.Add("ENABLEDUPLICATEITEMREMOVAL", "rff_ddr:enabled");
            map.Add("GENERICDUPLICATEITEMREMOVAL", "rff_ddr:slot1");
            // Registration comes after the last Add, so ExternalConstants receives the complete
            // set of entries.
            ExternalConstants.SetParameterMap(map);
        }

        /// <summary>
        /// Gets the SOLR  specific equivalent of the specified generic parameter.
        /// </summary>
        /// <param name="paramValue">The generic parameter.</param>
        /// <param name="paramValEquiv">The SOLR specific equivalent of the parameter.</param>
        /// <returns>A boolean indicating success.</returns>
        public static bool GetValueFor(string paramValue, out string paramValEquiv)
        {
            // The result reflects whether the map held the input, so an unknown name returns
            // false with an empty equivalent.
            bool found = false;
            // Assigned before the try so that the out parameter has a value on every path,
            // including when the catch runs.
            paramValEquiv = string.Empty;

            try
            {
                // A null or empty name skips the lookup and gives false with an empty string;
                // ParameterName.HITS, for example, gives Parameter.HITS and true.
                if (!string.IsNullOrEmpty(paramValue) && map.TryGetValue(paramValue, out paramValEquiv))
                {
                    found = true;
                }
                else
                {
                    // On a miss TryGetValue sets the out value to null, so the empty string is
                    // restored here.
                    paramValEquiv = string.Empty;
                }
            }
            catch (Exception)
            {
                //Return false and an empty value
            }

            // found is still false on the catch path, so callers only need to test the return
            // value.
            return found;
        }

        /// <summary>
        /// Gets the map of the Generic parameters to SOLR specific parameters.
        /// </summary>
        public static Dictionary<string, string> ParamMap
        {
            // Returns the dictionary itself rather than a copy, so a caller that adds or removes
            // entries changes what GetValueFor returns afterwards.
            get
            {
                return map;
            }
        }
    }

    /// <summary>
    /// Represents the mapping between generic parameter values to parameter values that are SOLR specific.
    /// </summary>
    public static class ParamValue
    {
        //Language names
        public static string AFRIKAANS = "af";
        /// <summary>
        /// These fields are static but neither const nor readonly, so any code can reassign them;
        /// ParamValueMap reads them once when it is initialised, and later reassignments do not
        /// reach its map.
        /// </summary>
        public static string ALBANIAN = "sq";
        public static string ARABIC = "ar";
        public static string ARMENIAN = "hy";
        public static string AZERI = "az";
        public static string BANGLA = "bn";
        public static string BASQUE = "eu";
        public static string BOSNIAN = "bs";
        public static string BRETON = "br";
        public static string BULGARIAN = "bg";
        public static string BYELORUSSIAN = "be";
        public static string CATALAN = "ca";
        /// <summary>
        /// From here on the values join a code and a name with a hyphen, while the twelve values
        /// above are bare codes; a lookup returns whichever form is stored.
        /// </summary>
        public static string CHINESE_SIMPLIFIED = "zh-simplified";
        public static string CHINESE_TRADITIONAL = "zh-traditional";
        public static string CROATIAN = "hr-croatian";
        public static string CZECH = "cs-czech";
        public static string DANISH = "da-danish";
        public static string DUTCH = "nl-dutch";
        public static string ENGLISH = "en-english";
        public static string ESPERANTO = "eo-esperanto";
        public static string ESTONIAN = "et-estonian";
        public static string FAEROESE = "fo-faeroese";
        public static string FARSI = "fa-faesi";
        public static string FILIPINO = "tl-filipino";
        public static string FINNISH = "fi-finnish";
        public static string FRENCH = "fr-french";
        public static string FRISIAN = "fy-frisian";
        public static string GALICIAN = "gl-galician";
        public static string GEORGIAN = "ka-georgian";
        public static string GERMAN = "de-german";
        public static string GREEK = "el-greek";
        public static string GREENLANDIC = "kl-greenland";
        public static string HAUSA = "ha-hausa";
        public static string HEBREW = "he-hebrew";
        public static string HINDI = "hi-hindi";
        public static string HUNGARIAN = "hu-hungarian";
        public static string ICELANDIC = "is-icelandic";
        public static string INDONESIAN = "id-indonesian";
        public static string IRISH_GAELIC = "ga-irish";
        public static string ITALIAN = "it-italian";
        public static string JAPANESE = "ja-japanese";
        public static string KAZAKH = "kk-kazakh";
        public static string KIRGHIZ = "ky-kirghiz";
        public static string KOREAN = "ko-korean";
        public static string KURDISH = "ku-kurdish";
        public static string LATIN = "la-latin";
        public static string LATVIAN = "lv-latvian";
        public static string LETZEBURGESCH = "lb-letzeburgesch";
        public static string LITHUANIAN = "lt-lithuanian";
        public static string MACEDONIAN = "mk-macedonian";
        public static string MALAY = "ms-malay";
        public static string MALTESE = "mt-maltese";
        public static string MAORI = "mi-maori";
        public static string MONGOLIAN = "mn-mongolian";
        public static string NORWEGIAN_BOKMAAL = "nb-norwegian_bokmaal";
        public static string NORWEGIAN_NYNORSK = "nn-norwegiam_nynorsk";
        public static string POLISH = "pl-polich";
        public static string PORTUGUESE = "pt-portuguese";
        public static string RHAETO_ROMANCE = "rm-rhaeto_romance";
        public static string ROMANIAN = "ro-romanian";
        public static string RUSSIAN = "ru-russian";
        public static string SAMI_NORTHERN = "se-sami_northern";
        public static string SERBIAN = "sr-serbian";
        public static string SLOVAK = "sk-slovak";
        public static string SLOVENIAN = "sl-slovenian";
        public static string SPANISH = "es-spanish";
        public static string SWAHILI = "sw-swahili";
        public static string SWEDISH = "sv-swedish";
        public static string TAMIL = "ta-tamil";
        public static string THAI = "th-thai";
        public static string TURKISH = "tr-turkish";
        public static string UKRAINIAN = "uk-ukrainia";
        public static string URDU = "ur-urdu";
        public static string UZBEK = "uz-uzbek";
        public static string VIETNAMESE = "vi-vietnamese";
        public static string WELSH = "cy-welsh";
        public static string YIDDISH = "yi-yiddish";
        public static string ZULU = "zu-zulu";

        //Flags
        public static string ON = "on";
        /// <summary>
        /// Both spellings of on and off that ParamValueMap accepts map to these lower-case strings.
        /// </summary>
        public static string OFF = "off";
        public static string TRUE = "true";
        public static string FALSE = "false";
       
        //Sort order
        public static string ASCENDING = "ascending";
        public static string DESCENDING = "descending";

        //Similarity
        public static string SIMILARITY_FIND = "find";
        /// <summary>
        /// The exclusion mode's value is "exclude" even though the field is named EXCLUSION, so
        /// comparisons must use the value and not the field name.
        /// </summary>
        public static string SIMILARITY_REFINE = "refine";
        public static string SIMILARITY_EXCLUSION = "exclude";
    }

    /// <summary>
    /// Represents the mapping between generic parameter values to parameter values that are SOLR specific.
    /// </summary>
    public class ParamValueMap
    {
        /// <summary>
        /// Filled once by the static constructor and shared by every lookup; unlike ParameterMap,
        /// no property exposes it.
        /// </summary>
        private static Dictionary<string, string> map;

        /// <summary>
        /// Every key must be distinct and non-null, because Dictionary.Add throws otherwise and the
        /// class would then stay unusable. For both additions to succeed, ParameterValue.ON and
        /// ParameterValue.On must therefore hold different strings.
        /// </summary>
        static ParamValueMap()
        {
            map = new Dictionary<string, string>();

            //Languages
            map.Add(ParameterValue.AFRIKAANS, ParamValue.AFRIKAANS);
            // Each language key maps to the ParamValue field of the same name, read at the moment
            // this constructor runs.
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

            //Flags
            map.Add(ParameterValue.ON, ParamValue.ON);
            map.Add(ParameterValue.OFF, ParamValue.OFF);
            map.Add(ParameterValue.TRUE, ParamValue.TRUE);
            map.Add(ParameterValue.FALSE, ParamValue.FALSE);
            // These two extra keys send a second spelling of on and off to the same values; the
            // lookup is case-sensitive, so each spelling needs its own entry.
            map.Add(ParameterValue.On, ParamValue.ON);
            map.Add(ParameterValue.Off, ParamValue.OFF);

            //Sorting order
            map.Add(ParameterValue.ASCENDING, ParamValue.ASCENDING);
            map.Add(ParameterValue.DESCENDING, ParamValue.DESCENDING);

            //Similarity
            map.Add(ParameterValue.SIMILARITY_FIND, ParamValue.SIMILARITY_FIND);
            // The similarity modes map one to one onto the three ParamValue strings.
            map.Add(ParameterValue.SIMILARITY_REFINE, ParamValue.SIMILARITY_REFINE);
            map.Add(ParameterValue.SIMILARITY_EXCLUSION, ParamValue.SIMILARITY_EXCLUSION);

            //Result columns
            map.Add(ExternalConstants.ParameterValue.sizeKB, IndexProfileConsts.Map["SIZEINKB"]); ;
            // Result column names are read from IndexProfileConsts.Map while this constructor
            // runs, so this map keeps the field names as they were then and does not see later
            // changes to that map.
            map.Add(ExternalConstants.ParameterValue.modifiedTime, IndexProfileConsts.Map["MODIFIEDTIME"]);
            map.Add(ExternalConstants.ParameterValue.subject, IndexProfileConsts.Map["EMAIL_SUBJECT"]);
            map.Add(ExternalConstants.ParameterValue.fileName, IndexProfileConsts.Map["FILE_NAME"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_RECEIVETIME, IndexProfileConsts.Map["EMAIL_RECEIVED_TIME"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_ATTACHEDTO, IndexProfileConsts.Map["EMAIL_ATTACHEDTO"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_TO, IndexProfileConsts.Map["EMAIL_TO"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_FROM, IndexProfileConsts.Map["EMAIL_FROM"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_CC, IndexProfileConsts.Map["EMAIL_CC"]);
            map.Add(ExternalConstants.ParameterValue.EMAIL_BCC, IndexProfileConsts.Map["EMAIL_BCC"]);
            map.Add(ExternalConstants.ParameterValue.rank, IndexProfileConsts.Map["CI_RANK"]);
            // A generic column name and its IndexProfileConsts key need not match; filePath, for
            // example, resolves through the CI_URL entry.
            map.Add(ExternalConstants.ParameterValue.filePath, IndexProfileConsts.Map["CI_URL"]);
            map.Add(ExternalConstants.ParameterValue.backupTime, IndexProfileConsts.Map["BACKUPTIME"]);            
            map.Add(ExternalConstants.ParameterValue.clientId, IndexProfileConsts.Map["CLIENTID"]);
            map.Add(ExternalConstants.ParameterValue.viewsourceurl, IndexProfileConsts.Map["CI_VIEWSOURCEURL"]);

            // Registered only after every Add has succeeded, so this constructor never hands
            // ExternalConstants a partly filled map.
            ExternalConstants.SetParameterValueMap(map);
        }

        /// <summary>
        /// Gets the SOLR specific equivalent of the specified generic parameter value.
        /// </summary>
        /// <param name="paramValue">The generic parameter value.</param>
        /// <param name="paramValEquiv">The SOLR specific equivalent of the parameter value.</param>
        /// <returns>A boolean indicating that an equivalent was found; otherwise the value is returned as is.</returns>
        public static bool GetValueFor(string paramValue, out string paramValEquiv)
        {
            bool success = false;            
            // Starting from the input means a null or empty value comes back unchanged with false;
            // null, for example, gives null.
            paramValEquiv = paramValue;

            try
            {
                if (!string.IsNullOrEmpty(paramValue))
                {
                    // The assignment inside the condition both records success and fills the out
                    // value, and on a miss TryGetValue writes null there, which the next line
                    // replaces.
                    if(!(success = map.TryGetValue(paramValue, out paramValEquiv))) 
                    {
                        //Return the parameter value as default
                        paramValEquiv = paramValue;
                    }
                }                
            }
            catch (Exception)
            {
                //Return parameter value as is
                paramValEquiv = paramValue;
            }            

            // For example, ParameterValue.On gives "on" and true, while an unmapped "xyz" gives
            // "xyz" and false.
            return success;
        }
    }
}
