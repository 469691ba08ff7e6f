namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// This is common InfoRetrieval class. It defines static constants used across InformationRetreival components.
    /// </summary>
    public static class IRValues
    {
        /// <summary>
        /// The IRValues entries are plain string values used in queries, not field names, except
        /// where a name says KEY.
        /// </summary>
        public const string RMSVALUE = "RMS";

        public const string NONSINGLEINSTANCING = "NOSIS";

        public const string UNC_PATH_PREFIX = "UNC-NT_";

        /// <summary>
        /// These match the join query parser name and its fromIndex parameter in Solr, so they must
        /// not change.
        /// </summary>
        public const string JOIN_QUERY_TYPE = "join";

        public const string JOIN_QUERY_NODES_KEY = "fromIndex";
    }
}
