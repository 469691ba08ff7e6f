/*
 * Holds the fixed vocabulary used to turn internal search terms into FAST query text: keyword
 * lists, engine names, a metadata-name-to-FAST-field table, parameter names and values, and the
 * modifier and modifier-value lookup tables. Each table is built once in a static constructor,
 * which the runtime runs before the class is first used. After that, each table is read through a
 * property or public field that hands out the shared instance. ModifierMap and ModifierValueMap
 * also pass their dictionaries to ExternalConstants during construction, so the first use of
 * either class has that side effect. Lookups use the default Dictionary and HashSet comparers, so
 * keys match only with exact case.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.InfoRetrieval.FAST
{
    /// <summary>
    /// Two public lists of lowercase query words, split into boolean connectives and all other
    /// operator words. Both are plain mutable fields, so any caller that adds or removes an item
    /// changes the list for the whole process.
    /// </summary>
    public static class Keywords
    {
        #region BooleanKeywords

        /// <summary>
        /// Non-boolean operator words: starts empty and receives 18 entries from the static
        /// constructor, including "not".
        /// </summary>
        public static List<string> Items = new List<string>();

        /// <summary>
        /// Boolean connectives: four entries. "andnot" is here while plain "not" goes into Items.
        /// </summary>
        public static List<string> BooleanItems = new List<string>();

        /// <summary>
        /// Field initializers run before this constructor body, so both lists already exist when
        /// the Add calls below run.
        /// </summary>
        static Keywords()
        {
            BooleanItems.Add("and");
            BooleanItems.Add("or");
            BooleanItems.Add("any");
            BooleanItems.Add("andnot");

            Items.Add("rank");
            Items.Add("near");
            Items.Add("onear");
            Items.Add("int");
            Items.Add("float");
            Items.Add("double");
            Items.Add("datetime");
            Items.Add("max");
            Items.Add("min");
            Items.Add("range");
            Items.Add("phrase");
            Items.Add("filter");
            Items.Add("string");
            Items.Add("starts-with");
            Items.Add("ends-with");
            Items.Add("equals");
            Items.Add("count");
            Items.Add("not");
         }

        #endregion BooleanKeywords
    }

    /// <summary>
    /// Names of the supported engine versions, exposed both as two string fields and as a set for
    /// membership checks such as Set.Contains(name), which is case-sensitive.
    /// </summary>
    public static class Engines
    {
        public static string FAST5 = "FAST5";
        public static string FAST4 = "FAST4";

        /// <summary>
        /// Holds the values FAST4 and FAST5 had when the static constructor ran; reassigning either
        /// field later does not change the set.
        /// </summary>
        private static HashSet<string> set;

        static Engines()
        {
            set = new HashSet<string>();

            if (set != null)
            {
                set.Add(FAST4);
                set.Add(FAST5);
            }
        }

        /// <summary>
        /// Returns the same set instance every time, so a caller that adds or removes entries
        /// changes the engine list for every other reader.
        /// </summary>
        public static HashSet<string> Set
        {
            get
            {
                return set;
            }
        }
    }

    /// <summary>
    /// Gives each metadata component a constant name and, through Map, the field name FAST uses for
    /// it.
    /// </summary>
    public static class IndexProfileConsts
    {
        /// <summary>
        /// Keyed by the constant values below. Several keys share one FAST field, so the table
        /// cannot be inverted one-to-one: EMAIL_SUBJECT and FILE_NAME both give "conv", and
        /// MODIFIED_TIME and EMAIL_RECEIVED_TIME both give "mtm".
        /// </summary>
        private static Dictionary<string, string> map;

        public const string APP_TYPE = "APPTYPE";

        public const string COMMCELL_NUMBER = "COMMCELLNO";

        public const string CLIENT_ID = "CLIENTID";

        public const string APP_ID = "APPID";

        public const string PROCESSING_ERROR = "PROCESSINGERROR";

        public const string SIZE_IN_KB = "SIZEINKB";

        public const string MODIFIED_TIME = "MODIFIEDTIME";

        public const string JOB_ID = "JOBID";

        public const string CIJOB_ID = "CIJOBID";

        public const string BACKUP_TIME = "BACKUPTIME";
        public const string BODY = "BODY";

        public const string ARCHIVE_FILE_ID = "AFILEID";
        public const string ARCHIVE_FILE_OFFSET = "AFILEOFFSET";
        public const string ARCHIVE_FILE_LENGTH = "AFILELENGTH";

        // User Tags Metadata Components
        public const string USER_TAG_PAIRS = "USERTAGPAIRS";

        // System Tags Metadata Components
        public const string TAGS = "TAGS";

        public const string EMAIL_MAILBOX_NAME = "EMAIL_MBNAME";
        public const string EMAIL_SUBJECT = "EMAIL_SUBJECT";
        public const string FILE_NAME = "FILE_NAME";
        public const string EMAIL_RECEIVED_TIME = "EMAIL_RECEIVED_TIME";
        public const string EMAIL_ATTACHED_TO = "EMAIL_ATTACHEDTO";
        public const string EMAIL_ATTACHMENTS = "EMAIL_ATTACHMENTS";
        public const string EMAIL_TO = "EMAIL_TO";
        public const string EMAIL_FROM = "EMAIL_FROM";
        public const string EMAIL_CC = "EMAIL_CC";
        public const string EMAIL_BCC = "EMAIL_BCC";
        public const string LINKS = "LINKS";
        public const string LINKOWNERS = "LINKOWNERS";
        public const string EMAIL_SMTP_TO = "EMAIL_SMTPTO";
        public const string EMAIL_SMTP_FROM = "EMAIL_SMTPFROM";
        public const string EMAIL_SMTP_CC = "EMAIL_SMTPCC";
        public const string EMAIL_SMTP_BCC = "EMAIL_SMTPBCC";
        public const string EMAIL_RECIPIENT_LIST = "EMAIL_RECIPIENTLIST";
        public const string EMAIL_FROM_RECIPIENT_LIST = "EMAIL_FROMRECIPIENTLIST";
        public const string EMAIL_ATTACHMENT_NAME = "EMAIL_ATTACHMENTNAME";
        public const string EMAIL_MSGFLAGS = "EMAIL_MSGFLAGS";

        public const string OWNER = "OWNER";
        public const string FILE_READ_ACLS = "FILE_READACLS";
        public const string FILE_DENY_ACLS = "FILE_DENYACLS";

        public const string CI_URL = "CI_URL";
        public const string CI_RANK = "CI_RANK";
        public const string CI_TEASER = "CI_TEASER";
        public const string CI_DYNTEASER = "CI_DYNTEASER";
        public const string CI_VIEWSOURCE_URL = "CI_VIEWSOURCEURL";
        public const string CI_HTML_SOURCE = "CI_HTMLSOURCE";

        public const string FILE_CREATED_TIME = "FILE_CREATEDTIME";
        public const string FILE_ACCESSED_TIME = "FILE_ACCESSEDTIME";

        public const string SIZE_NAVIGATOR = "SIZENAVIGATOR";
        public const string CI_MIME = "CI_MIME";
        public const string CI_STATE = "CISTATE";
        public const string CONTENT_ID = "CONTENTID";

        public const string CVFAST_ID = "CVFASTID";

        // Content Safe: Dead CopyFlags
        public const string DCFLAGS = "DCFLAGS";

        public const string FOLDER = "FOLDER";

        public const string DOCUMENTVECTOR = "docvector";

        //Normally transparent but is used to improve search results
        public const string ENTITY = "ENTITY";

        /// <summary>
        /// (Key, Value)
        /// Metadata component, FAST corresponding metadata component
        /// </summary> 
        static IndexProfileConsts()
        {
            // Dictionary.Add throws on a repeated key, and an exception here surfaces as a
            // TypeInitializationException that makes the whole class unusable, so every key added
            // below must stay distinct even where values repeat.
            map = new Dictionary<string, string>();

            map.Add(APP_TYPE, "atyp");
            map.Add(COMMCELL_NUMBER, "ccn");
            map.Add(CLIENT_ID, "clid");
            map.Add(APP_ID, "apid");

            map.Add(PROCESSING_ERROR, "err");
            map.Add(SIZE_IN_KB, "szkb");
            map.Add(MODIFIED_TIME, "mtm");
            map.Add(JOB_ID, "jid");
            map.Add(CIJOB_ID, "cijid");
            map.Add(BACKUP_TIME, "bktm");

            map.Add(BODY, "body");

            map.Add(ARCHIVE_FILE_ID, "afid");
            map.Add(ARCHIVE_FILE_OFFSET, "afof");
            map.Add(ARCHIVE_FILE_LENGTH, "afln");

            // User Tags Metadata Components
            map.Add(USER_TAG_PAIRS, "tagusers");
            // System Tags Metadata Components
            map.Add(TAGS, "tags");


            map.Add(EMAIL_MAILBOX_NAME, "mbox");
            // Subject and file name share the FAST field "conv", so a query on either constant
            // searches the same field.
            map.Add(EMAIL_SUBJECT, "conv");
            map.Add(FILE_NAME, "conv");
            // Received time reuses "mtm", the same field MODIFIED_TIME maps to.
            map.Add(EMAIL_RECEIVED_TIME, "mtm");
            map.Add(EMAIL_ATTACHED_TO, "atto");
            map.Add(EMAIL_ATTACHMENTS, "atts");
            map.Add(EMAIL_TO, "to");
            map.Add(EMAIL_FROM, "from");
            map.Add(EMAIL_CC, "cc");
            map.Add(EMAIL_BCC, "bcc");
            map.Add(LINKS, "lnks");
            map.Add(LINKOWNERS, "lnkows");
            map.Add(EMAIL_SMTP_TO, "tosmtp");
            map.Add(EMAIL_SMTP_FROM, "fmsmtp");
            map.Add(EMAIL_SMTP_CC, "ccsmtp");
            map.Add(EMAIL_SMTP_BCC, "bcsmtp");
            map.Add(EMAIL_RECIPIENT_LIST, "rclst");
            map.Add(EMAIL_FROM_RECIPIENT_LIST, "fmrclst");
            map.Add(EMAIL_ATTACHMENT_NAME, "attname");
            map.Add(EMAIL_MSGFLAGS, "msgflags");



            map.Add(OWNER, "cvowner");

            //You can not include both in the Index profile - FAST will through an error
            //But incase you dont want to change the schema consider this a safe 
            //restraint
            //Consequence: If anyone uses either of them to search they will be magically
            //converted to cvowner
            map.Add("CVOWNER", "cvowner");

            map.Add(FILE_READ_ACLS, "cvreadacls");
            map.Add(FILE_DENY_ACLS, "cvdenyacls");

            map.Add(CI_URL, "url");
            map.Add(CI_RANK, "rank");
            map.Add(CI_TEASER, "teaser");
            // The dynamic teaser resolves to the same "teaser" field as CI_TEASER.
            map.Add(CI_DYNTEASER, "teaser");
            map.Add(CI_VIEWSOURCE_URL, "viewsourceurl");
            map.Add(CI_HTML_SOURCE, "htmlsource");


            map.Add(FILE_CREATED_TIME, "crtm");
            map.Add(FILE_ACCESSED_TIME, "actm");
            map.Add(SIZE_NAVIGATOR, "sizenavigator");
            map.Add(CI_MIME, "contenttype");
            map.Add(CI_STATE, "cistate");
            map.Add(CONTENT_ID, "contentid");

            map.Add(CVFAST_ID, "cvfastid");

            //Content Safe: Dead Copy Flags
            map.Add(DCFLAGS, "dcflags");

            // DOCUMENTVECTOR is both key and value, so its lowercase name "docvector" passes
            // through unchanged, unlike the upper-case keys elsewhere.
            map.Add(DOCUMENTVECTOR, DOCUMENTVECTOR);

            //Used for folders
            map.Add(FOLDER, "folder");

            //Normally transparent but is used to improve search results
            map.Add(ENTITY, "cvex");

            // This key is a literal with no matching constant, so callers must pass the exact
            // string "EMAIL_HEADER" to reach "xheader".
            map.Add("EMAIL_HEADER", "xheader");
        }

        /// <summary>
        /// Returns the shared dictionary itself. For example, Map[CLIENT_ID] gives "clid", while
        /// the indexer throws KeyNotFoundException for an unknown key, so callers unsure of a key
        /// should use TryGetValue.
        /// </summary>
        public static Dictionary<string, string> Map
        {
            get
            {
                return map;
            }
        }
    }

    /// <summary>
    /// The three values match what ModifierValueMap returns for SIMPLEALL, SIMPLEANY and PHRASE,
    /// and MODE matches what ModifierMap returns for "MODE".
    /// </summary>
    public static class StringModes
    {
        public static string MODE = "mode";
        public static string SIMPLEALL = "simpleall";
        public static string SIMPLEANY = "simpleany";
        public static string PHRASE = "phrase";
    }

    /// <summary>
    /// FAST-side field names and parameter values. The const group repeats literals that
    /// IndexProfileConsts.Map also holds (SIZEINKB and Map[SIZE_IN_KB] are both "szkb") instead of
    /// reading them from it, so a change in one place is not seen by the other.
    /// </summary>
    public static class ParamValue
    {
        // Constants
        public const string SIZEINKB = "szkb";
        public const string MODIFIEDTIME = "mtm";

        public const string EMAIL_SUBJECT = "conv";
        public const string FILE_NAME = "conv";
        public const string EMAIL_RECEIVETIME = "mtm";
        public const string EMAIL_ATTACHEDTO = "atto";
        public const string EMAIL_TO = "to";
        public const string EMAIL_FROM = "from";
        public const string EMAIL_CC = "cc";
        public const string EMAIL_BCC = "bcc";

        public const string CI_RANK = "rank";
        public const string CI_URL = "url";
        public const string BACKUP_TIME = "bktm";
        public const string CLIENT_ID = "clid";

        public const string CI_VIEWSOURCE_URL = "viewsourceurl";

        /// <summary>
        /// A single preformatted value handed on as is; nothing in this class splits it at its
        /// commas or slash.
        /// </summary>
        public const string GENERICDUPLICATEITEMREMOVAL = "bsumclid,bsumconv,bsumfrom/bsumurl,bsummtm";

        // Keywords
        public static string AFRIKAANS = "af";
        /// <summary>
        /// The language values are static fields, not const and not readonly, so they can be
        /// reassigned at run time and are read at each use rather than compiled into calling code.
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

        public static string ON = "on";
        public static string OFF = "off";

        public static string TRUE = "true";
        public static string FALSE = "false";

        public static string ASCENDING = "ascending";
        public static string DESCENDING = "descending";


        public static string SIMILARITY_FIND = "find";
        public static string SIMILARITY_REFINE = "refine";
        public static string SIMILARITY_EXCLUSION = "exclude";

    }

    /// <summary>
    /// Query parameter names. The two const entries are compiled into calling assemblies, so
    /// changing them needs callers rebuilt, whereas the static fields are read at run time.
    /// </summary>
    public static class Parameter
    {
        // Constants
        public const string GENERICDUPLICATEITEMREMOVAL = "rff_ddr:slot1";
        public const string ENABLEDUPLICATEITEMREMOVAL = "rff_ddr:enabled";

        public static string OFFSET = "offset";
        public static string HITS = "hits";
        public static string SORT_BY = "sortby";
        public static string SORT_DIRECTION = "sortdirection";

        public static string QT_QUERYSYNONYMS = "qtf_synonym:querysynonyms";
        public static string LEMMATIZE = "qtf_lemmatize";

        public static string NAVIGATE = "rpf_navigation:enabled";

        public static string SIMILAR_TYPE = "similartype";
        public static string SIMILAR_TO = "similarto";

        public static string LANGUAGE = "language";

        public static string TIMEOUT = "timeout";
    }

    /// <summary>
    /// Use this class when initializing the class - Modifier. 
    /// This class coverts modifier names from:
    /// * C# Class conventions to FAST Engine conventions,
    /// 
    /// the Modifier class is not restricted to these conversions to FAST! 
    /// * Any constant placed in external constants will now be available as Modifiers (Operators/Parameters)
    /// </summary>
    public static class ModifierMap
    {
        #region Members

        // Stores the modifier values and its English equivalent.
        private static Dictionary<string, string> map;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the table from upper-case modifier names to FAST modifier names. Most outputs are
        /// lowercase, but PASSTHROUGH, RANGE and SIMPLE map to themselves and DISTANCE maps to "n".
        /// </summary>
        static ModifierMap()
        {
            map = new Dictionary<string, string>();

            map.Add("MODE", "mode");
            map.Add("WEIGHT", "weight");
            map.Add("SCORE", "score");
            map.Add("FROM", "from");
            map.Add("TO", "to");
            map.Add("DISTANCE", "n");
            map.Add("PASSTHROUGH", "PASSTHROUGH");
            map.Add("RANGE", "RANGE");
            map.Add("SIMPLE", "SIMPLE");
            map.Add("ANNOTATION_CLASS", "annotation_class");

            // Passes the map to ExternalConstants only after all ten entries are added, so that
            // call receives the complete table.
            ExternalConstants.SetModifierMap(map);
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// Find the modifierValue raw or equivalent
        /// </summary>
        /// <param name="modifierValue">specification of modifier value
        /// in terms of the enums</param>
        /// <param name="modValEquiv"></param>
        /// <returns>Found string identifier for modifier, "" otherwise</returns>
        public static bool GetValueFor(string modifierValue, out string modValEquiv)
        {
            bool found = false;
            modValEquiv = string.Empty;

            try
            {
                // Null or empty input skips the lookup, since TryGetValue throws on a null key;
                // the method then returns false with an empty output.
                if (!string.IsNullOrEmpty(modifierValue))
                {
                    found = map.TryGetValue(modifierValue, out modValEquiv);
                }

                if (!found)
                {
                    // TryGetValue leaves the output null on a miss, so it is reset to empty. For
                    // example, "DISTANCE" yields true and "n", while "distance" yields false and
                    // "" because matching is case-sensitive.
                    modValEquiv = string.Empty;
                }
            }
            catch (Exception)
            {
            }

            // Any exception is swallowed, and the method reports whatever found held at that
            // point.
            return found;
        }

        #endregion

    }

    /// <summary>
    /// Use this class when initializing the class - Modifier. 
    /// This class coverts modifier values names from:
    /// * C# Class conventions to FAST Engine conventions. 
    /// 
    /// Is guaranteed to return a Modifier value which should work with
    /// the database, unless used erroneously.
    /// </summary>
    public static class ModifierValueMap
    {
        #region Members

        // Stores the modifier values and its English equivalent.
        private static Dictionary<string, string> map;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the table from eight upper-case modifier values to their lowercase FAST forms,
        /// then passes it to ExternalConstants.
        /// </summary>
        static ModifierValueMap()
        {
            map = new Dictionary<string, string>();

            map.Add("ALL", "all");
            map.Add("ANY", "any");
            map.Add("SIMPLEALL", "simpleall");
            map.Add("SIMPLEANY", "simpleany");
            map.Add("PHRASE", "phrase");

            map.Add("MAX", "max");
            map.Add("MIN", "min");

            map.Add("USER", "user");

            ExternalConstants.SetModifierValueMap(map);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Find the modifierValue raw or equivalent
        /// </summary>
        /// <param name="modifierValue">specification of modifier value
        /// in terms of the enums</param>
        /// <param name="modValEquiv"></param>
        /// <returns>Found string identifier for modifier, modifier raw input otherwise</returns>
        public static bool GetValueFor(string modifierValue, out string modValEquiv)
        {
            bool found = false;
            // The output starts as the raw input, so callers always get a usable value: a match
            // gives the mapped value, and anything else, including null or empty input, gives the
            // input back.
            modValEquiv = modifierValue;
            try
            {
                if (!string.IsNullOrEmpty(modifierValue))
                {
                    // TryGetValue writes null to the output on a miss, so the raw input is
                    // restored. "SIMPLEALL" yields true and "simpleall", while "Phrase" yields
                    // false and "Phrase".
                    if (!(found = map.TryGetValue(modifierValue, out modValEquiv)))
                    {
                        modValEquiv = modifierValue;
                    }
                }
            }
            catch (Exception)
            {
                // On an exception the raw input is returned as the value, with found still
                // reporting false unless the lookup had already succeeded.
                modValEquiv = modifierValue;
            }

            return found;
        }

        #endregion
    }
}
