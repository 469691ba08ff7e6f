/*
 * Holds the shared key names as string constants, each value matching its field name.
 */
namespace CVSeeInstallUtil.util
{
    public class ConfigConstants
    {
        public const string port = "port";

        public const string cvDataHome = "cvDataHome";
        public const string cvHome = "cvHome";
        public const string cvSolrDataHome = "cvSolrDataHome";
    }
}
