/*
 * Collects parameter names and values used in search requests: field names such as sizeKB and
 * filePath, duplicate-handling options, language names, on and off switches, true and false, sort
 * directions and similarity modes. The first group are const strings, fixed and compiled into any
 * code that references them; the rest are public static fields, read at run time and open to
 * reassignment by any code.
 */
using System.Linq;

namespace Pelvevel.InfoRetrieval.Constants
{
    public static class ParameterValue
    {
        /// <summary>
        /// Several values differ from their member names, for example SIZEINKB is "sizeKB", CI_URL
        /// is "filePath" and CI_RANK is "rank", so code comparing strings must use the values, not
        /// the names.
        /// </summary>
        public const string SIZEINKB = "sizeKB";
        public const string MODIFIEDTIME = "modifiedTime";
        public const string EMAIL_SUBJECT = "subject";
        public const string FILE_NAME = "fileName";
        /// <summary>
        /// The email names from here to EMAIL_BCC hold uppercase values equal to their member
        /// names, unlike the camelCase values above.
        /// </summary>
        public const string EMAIL_RECEIVETIME = "EMAIL_RECEIVETIME";
        public const string EMAIL_ATTACHEDTO = "EMAIL_ATTACHEDTO";
        public const string EMAIL_TO = "EMAIL_TO";
        public const string EMAIL_FROM = "EMAIL_FROM";
        public const string EMAIL_CC = "EMAIL_CC";
        public const string EMAIL_BCC = "EMAIL_BCC";
        public const string CI_RANK = "rank";
        public const string CI_URL = "filePath";
        public const string BACKUP_TIME = "backupTime";
        public const string CLIENT_ID = "clientId";

        /// <summary>
        /// The value is all lowercase, unlike the member name.
        /// </summary>
        public const string CI_VIEWSOURCE_URL = "viewsourceurl";
        public const string GENERICDUPLICATEITEMREMOVAL = "GENERICDUPLICATEITEMREMOVAL";
        public const string SKIP_DUPLICATES = "SKIP_DUPLICATES";   // will get original item from each duplicate group
        public const string DUPLICATES_ONLY = "DUPLICATES_ONLY";  // will get original + duplicates from each duplicate group

        /// <summary>
        /// Language names, each value equal to its member name, uppercase, with an underscore where
        /// the name has two parts, as in CHINESE_SIMPLIFIED and NORWEGIAN_BOKMAAL. As static fields
        /// rather than consts they cannot serve where a constant is required, such as a switch case
        /// label.
        /// </summary>
        public static string AFRIKAANS = "AFRIKAANS";
        public static string ALBANIAN = "ALBANIAN";
        public static string ARABIC = "ARABIC";
        public static string ARMENIAN = "ARMENIAN";
        public static string AZERI = "AZERI";
        public static string BANGLA = "BANGLA";
        public static string BASQUE = "BASQUE";
        public static string BOSNIAN = "BOSNIAN";
        public static string BRETON = "BRETON";
        public static string BULGARIAN = "BULGARIAN";
        public static string BYELORUSSIAN = "BYELORUSSIAN";
        public static string CATALAN = "CATALAN";
        public static string CHINESE_SIMPLIFIED = "CHINESE_SIMPLIFIED";
        public static string CHINESE_TRADITIONAL = "CHINESE_TRADITIONAL";
        public static string CROATIAN = "CROATIAN";
        public static string CZECH = "CZECH";
        public static string DANISH = "DANISH";
        public static string DUTCH = "DUTCH";
        public static string ENGLISH = "ENGLISH";
        public static string ESPERANTO = "ESPERANTO";
        public static string ESTONIAN = "ESTONIAN";
        public static string FAEROESE = "FAEROESE";
        public static string FARSI = "FARSI";
        public static string FILIPINO = "FILIPINO";
        public static string FINNISH = "FINNISH";
        public static string FRENCH = "FRENCH";
        public static string FRISIAN = "FRISIAN";
        public static string GALICIAN = "GALICIAN";
        public static string GEORGIAN = "GEORGIAN";
        public static string GERMAN = "GERMAN";
        public static string GREEK = "GREEK";
        public static string GREENLANDIC = "GREENLANDIC";
        public static string HAUSA = "HAUSA";
        public static string HEBREW = "HEBREW";
        public static string HINDI = "HINDI";
        public static string HUNGARIAN = "HUNGARIAN";
        public static string ICELANDIC = "ICELANDIC";
        public static string INDONESIAN = "INDONESIAN";
        public static string IRISH_GAELIC = "IRISH_GAELIC";
        public static string ITALIAN = "ITALIAN";
        public static string JAPANESE = "JAPANESE";
        public static string KAZAKH = "KAZAKH";
        public static string KIRGHIZ = "KIRGHIZ";
        public static string KOREAN = "KOREAN";
        public static string KURDISH = "KURDISH";
        public static string LATIN = "LATIN";
        public static string LATVIAN = "LATVIAN";
        public static string LETZEBURGESCH = "LETZEBURGESCH";
        public static string LITHUANIAN = "LITHUANIAN";
        public static string MACEDONIAN = "MACEDONIAN";
        public static string MALAY = "MALAY";
        public static string MALTESE = "MALTESE";
        public static string MAORI = "MAORI";
        public static string MONGOLIAN = "MONGOLIAN";
        public static string NORWEGIAN_BOKMAAL = "NORWEGIAN_BOKMAAL";
        public static string NORWEGIAN_NYNORSK = "NORWEGIAN_NYNORSK";
        public static string POLISH = "POLISH";
        public static string PORTUGUESE = "PORTUGUESE";
        public static string RHAETO_ROMANCE = "RHAETO_ROMANCE";
        public static string ROMANIAN = "ROMANIAN";
        public static string RUSSIAN = "RUSSIAN";
        public static string SAMI_NORTHERN = "SAMI_NORTHERN";
        public static string SERBIAN = "SERBIAN";
        public static string SLOVAK = "SLOVAK";
        public static string SLOVENIAN = "SLOVENIAN";
        public static string SPANISH = "SPANISH";
        public static string SWAHILI = "SWAHILI";
        public static string SWEDISH = "SWEDISH";
        public static string TAMIL = "TAMIL";
        public static string THAI = "THAI";
        public static string TURKISH = "TURKISH";
        public static string UKRAINIAN = "UKRAINIAN";
        public static string URDU = "URDU";
        public static string UZBEK = "UZBEK";
        public static string VIETNAMESE = "VIETNAMESE";
        public static string WELSH = "WELSH";
        public static string YIDDISH = "YIDDISH";
        public static string ZULU = "ZULU";
        /// <summary>
        /// ON and On hold different strings; default string equality in .NET is ordinal and
        /// case-sensitive, so a test against one does not match the other unless the comparison
        /// ignores case.
        /// </summary>
        public static string ON = "ON";
        public static string OFF = "OFF";
        public static string On = "On";
        public static string Off = "Off";
        /// <summary>
        /// TRUE and FALSE are uppercase, while bool.ToString gives "True" and "False", so matching
        /// those needs a case-insensitive comparison.
        /// </summary>
        public static string TRUE = "TRUE";
        public static string FALSE = "FALSE";
        /// <summary>
        /// Sort direction values, spelled out in full and uppercase.
        /// </summary>
        public static string ASCENDING = "ASCENDING";
        public static string DESCENDING = "DESCENDING";
        /// <summary>
        /// Similarity search modes for find, refine and exclusion, each equal to its member name.
        /// </summary>
        public static string SIMILARITY_FIND = "SIMILARITY_FIND";
        public static string SIMILARITY_REFINE = "SIMILARITY_REFINE";
        public static string SIMILARITY_EXCLUSION = "SIMILARITY_EXCLUSION";
    }
}
