// Own code missing everywhere: where an engine plug-in (070's FAST maps, 071's Solr maps) publishes its maps from the
// product's parameter, parameter-value and modifier names to the engine's own, written from those plug-ins.
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval
{
    public static class ExternalConstants
    {
        /// <summary>Query parameter names callers pass in IRParameter.Param.</summary>
        public static class ParameterName
        {
            public const string RESULTOFFSET = "RESULTOFFSET", HITS = "HITS", SORTFIELD = "SORTFIELD", SORT_STYLE = "SORT_STYLE",
                ENABLE_SYNONYM = "ENABLE_SYNONYM", ENABLE_LEMMATIZATION = "ENABLE_LEMMATIZATION", ENABLE_NAVIGATION = "ENABLE_NAVIGATION",
                SIMILARITY = "SIMILARITY", DOCVECTOR = "DOCVECTOR", LANGUAGE = "LANGUAGE", QUERY_TIMEOUT = "QUERY_TIMEOUT";
        }

        /// <summary>Result column names callers pass as parameter values.</summary>
        public static class ParameterValue
        {
            public const string sizeKB = "sizeKB", modifiedTime = "modifiedTime", subject = "subject", fileName = "fileName",
                EMAIL_RECEIVETIME = "EMAIL_RECEIVETIME", EMAIL_ATTACHEDTO = "EMAIL_ATTACHEDTO", EMAIL_TO = "EMAIL_TO",
                EMAIL_FROM = "EMAIL_FROM", EMAIL_CC = "EMAIL_CC", EMAIL_BCC = "EMAIL_BCC", rank = "rank", filePath = "filePath",
                backupTime = "backupTime", clientId = "clientId", viewsourceurl = "viewsourceurl";
        }

        public static Dictionary<string, string> ParameterMap { get; private set; } = new Dictionary<string, string>();
        public static Dictionary<string, string> ParameterValueMap { get; private set; } = new Dictionary<string, string>();
        public static Dictionary<string, string> ModifierMap { get; private set; } = new Dictionary<string, string>();
        public static Dictionary<string, string> ModifierValueMap { get; private set; } = new Dictionary<string, string>();

        public static void SetParameterMap(Dictionary<string, string> map) { ParameterMap = map; }
        public static void SetParameterValueMap(Dictionary<string, string> map) { ParameterValueMap = map; }
        public static void SetModifierMap(Dictionary<string, string> map) { ModifierMap = map; }
        public static void SetModifierValueMap(Dictionary<string, string> map) { ModifierValueMap = map; }
    }
}
