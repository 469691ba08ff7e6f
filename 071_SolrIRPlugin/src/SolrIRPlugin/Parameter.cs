namespace SolrIRPlugin
{
    /// <summary>
    /// The fields that are not const can be reassigned at runtime, and that change affects every
    /// user of the key.
    /// </summary>
    public static class Parameter
    {
        // defines which duplicate removal pass is used - is not really a good parameter as it refers to internals 
        // of the duplicate removal mechanism
        public const string GENERICDUPLICATEITEMREMOVAL = "rff_ddr:slot1";

        // This parameter turns the duplicate item removal on
        public const string ENABLEDUPLICATEITEMREMOVAL = "rff_ddr:enabled";

        //Key for result offset
        public static string OFFSET = "offset";

        //Key for number of hits PageSize
        public static string HITS = "hits";

        public static string SORT_BY = "sortby";

        public static string SORT_DIRECTION = "sortdirection";

        //Key for query synonyms
        public static string QT_QUERYSYNONYMS = "qtf_synonym:querysynonyms";

        /// <summary>
        /// Key used to specify if lemmatization has to be done on the server side
        /// </summary>
        public static string LEMMATIZE = "qtf_lemmatize";


        //Key for navigate search
        public static string NAVIGATE = "rpf_navigation:enabled";

        public static string SIMILAR_TYPE = "similartype";

        public static string SIMILAR_TO = "similarto";

        public static string LANGUAGE = "language";

        public static string TIMEOUT = "timeout";
    }
}
