/*
 * Exposes one public static, writable port string, defaulting to "20000".
 */
using DM2WebLib.Utils;
using Newtonsoft.Json;

namespace SolrIRPlugin
{
    public static class CVAnalytics
    {
        public static string FLA_PORT = "20000";
    }
}
