namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Request parameters to the search engine. This will map to the paramters from the client.
    /// e.g. RESULTOFFSET is what client sends for the result offset in the query and search engine maps it to use in solr query.
    /// </summary>
    public static class Parameter
    {
        /// <summary>
        /// Every member is a const string, so C# copies the value into each assembly that uses it
        /// at build time. If a value changes, every dependent assembly must be rebuilt, or old and
        /// new keys will coexist at run time.
        /// </summary>
        public const string RESULTOFFSET = "RESULTOFFSET";
        /// <summary>
        /// HITS is read alongside RESULTOFFSET as a separate key. The two values are independent
        /// strings.
        /// </summary>
        public const string HITS = "HITS";
        /// <summary>
        /// SORTFIELD is the key that DISABLE_SORT says must not be sent with it.
        /// </summary>
        public const string SORTFIELD = "SORTFIELD";
        // Sort style should always be either be ASCE or DESC. Default is ASCE.
        public const string SORT_STYLE = "SORT_STYLE";
        /// <summary>
        /// Like most keys here, the value is the constant name spelled exactly. Keeping that match
        /// lets a search for the name find both uses.
        /// </summary>
        public const string GROUP_FOLDERS_FIRST = "GROUP_FOLDERS_FIRST";
        /// <summary>
        /// The ENABLE_ keys in this run are independent. Each one's value equals its name.
        /// </summary>
        public const string ENABLE_SYNONYM = "ENABLE_SYNONYM";
        public const string ENABLE_LEMMATIZATION = "ENABLE_LEMMATIZATION";
        public const string ENABLE_NAVIGATION = "ENABLE_NAVIGATION";
        /// <summary>
        /// SIMILARITY and DOCVECTOR are listed next to each other, but they are two distinct keys.
        /// </summary>
        public const string SIMILARITY = "SIMILARITY";
        public const string DOCVECTOR = "DOCVECTOR";
        // LANGUAGE is typically a 2 letter ISO639 code for language. Such as "EN" for English.
        public const string LANGUAGE = "LANGUAGE";
        /// <summary>
        /// This key is separate from QUERY_TIMEOUT_MS further down, because the strings differ.
        /// </summary>
        public const string QUERY_TIMEOUT = "QUERY_TIMEOUT";
        /// <summary>
        /// This key is independent of the two duplicate-removal keys that follow, even though those
        /// describe query-level filtering.
        /// </summary>
        public const string ENABLE_QUERYFILTER = "ENABLE_QUERYFILTER";
        /// <summary>
        /// This is a special query filter used to dedup results based on selected fields (case-insensitive).
        /// At this time (Sep/2013), it requires all metadata to be collected.
        /// It should only be used for search with an estimated file size lower than 1GB.
        /// </summary>
        public const string GENERICDUPLICATEITEMREMOVAL = "GENERICDUPLICATEITEMREMOVAL";
        /// <summary>
        /// Dedupe mails at the query level based on fields described in the
        /// EnableMailDuplicateItemRemoval Query object.
        /// </summary>
        public const string ENABLEDUPLICATEITEMREMOVAL = "ENABLEDUPLICATEITEMREMOVAL";
        /// <summary>
        /// The value is "Mailbox ownership", mixed case with a space, not the constant's name.
        /// Clients must send this exact text, so renaming the constant is harmless but editing the
        /// string changes the key on the wire.
        /// </summary>
        public const string MAILBOXOWNERSHIP = "Mailbox ownership";
        /// <summary>
        /// Each of the following keys' values equals its name.
        /// </summary>
        public const string ENABLE_HIGHLIGHTING = "ENABLE_HIGHLIGHTING";

        /// <summary>
        /// Enable conversation view mode. Doesnt support pagination with conversation view parameter enabled (temporarily)
        /// </summary>
        public const string ENABLE_CONVERSATIONVIEW = "ENABLE_CONVERSATIONVIEW";
        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string ENABLE_SPELLCHECKING = "ENABLE_SPELLCHECKING";

        /// <summary>
        /// Used to turn on health check of Commdex Sources within Search Engine.
        /// Health check is internal verification of Catalog connection establishment.
        /// </summary>
        public const string ENABLE_HEALTHCHECK = "ENABLE_HEALTHCHECK";

        /// <summary>
        /// ENABLE_FOLDERBROWSE is set for MP5 browse requests to get the Top folders.
        /// It performs query time grouping of Directories and avoids the SolrIndex and processing.
        /// This also behaves differently in case of MM search to return only MailboxId info if any matching results.
        /// This optimization helps to improve latency and performance.
        /// </summary>
        public const string ENABLE_FOLDERBROWSE = "ENABLE_FOLDERBROWSE";

        /// <summary>
        /// ENABLE_SYNC BROWSE is set for MP5 sync browse requests.
        /// </summary>
        public const string ENABLE_SYNCBROWSE = "ENABLE_SYNCBROWSE";

        /// <summary>
        /// This is used along with EnableSyncBrowse to exclude root folder matching the value of this key.
        /// </summary>
        public const string EXCLUDE_SYNC_ROOT_FOLDER = "EXCLUDE_SYNC_ROOT_FOLDER";

        /// <summary>
        /// ENABLE_MIXEDVIEW and ENABLE_MIXEDVIEWSEARCH differ only by the SEARCH suffix. Take care
        /// not to swap them.
        /// </summary>
        public const string ENABLE_MIXEDVIEW = "ENABLE_MIXEDVIEW";
        public const string ENABLE_MIXEDVIEWSEARCH = "ENABLE_MIXEDVIEWSEARCH";

        /// <summary>
        /// ENABLE_ALL_VERSIONS is used for elogging the docs matching all versions
        /// </summary>
        public const string ENABLE_ALL_VERSIONS = "ENABLE_ALL_VERSIONS";

        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string ENABLE_EXTENT_SEARCH = "ENABLE_EXTENT_SEARCH";
        
        // Allows use of sampling of first couple of lines of file for clients that want %confidence while saving resources (instead of true full content search).
        // It could be used for files with lot of content , allowing customers who require only sampling rather than full search to reduce performance and disk space.
        public const string ENABLE_REPORTING = "ENABLE_REPORTING";
        /// <summary>
        /// The name says ENABLE_SAMPLING, but the key sent is "Sampling Rate", with a space and
        /// mixed case. Keep the string exactly as it is. The comment above describes sampling,
        /// while ENABLE_REPORTING between them is a separate key.
        /// </summary>
        public const string ENABLE_SAMPLING = "Sampling Rate";
        /// <summary>
        /// This key starts the download-center group. The package keys that follow use PKGS in
        /// their values, not PACKAGES.
        /// </summary>
        public const string ENABLE_DOWNLOADCENTER = "ENABLE_DOWNLOADCENTER";
        /// <summary>
        /// The value "SEARCH_PKG_STATUS" is shorter than the constant name. Clients send the value,
        /// so lookups by the name text would not match.
        /// </summary>
        public const string DC_SEARCH_PACKAGE_STATUS = "SEARCH_PKG_STATUS";
        /// <summary>
        /// SHOW_FULLY_VISIBLE_PKGS_ONLY, SHOW_EARLY_PREVIEW_PKGS_ONLY and SHOW_DELETED_PKGS_ONLY
        /// are three separate keys. Nothing here makes them exclusive of one another.
        /// </summary>
        public const string SHOW_FULLY_VISIBLE_PKGS_ONLY = "SHOW_FULLY_VISIBLE_PKGS_ONLY";
        public const string SHOW_EARLY_PREVIEW_PKGS_ONLY = "SHOW_EARLY_PREVIEW_PKGS_ONLY";
        public const string SHOW_DELETED_PKGS_ONLY = "SHOW_DELETED_PKGS_ONLY";
        /// <summary>
        /// The value equals the name, spelled out in full.
        /// </summary>
        public const string SKIP_EARLY_PREVIEW_TIME_VALIDITY_CHECK = "SKIP_EARLY_PREVIEW_TIME_VALIDITY_CHECK";
        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string POPULATE_SECURITY_FIELDS = "POPULATE_SECURITY_FIELDS";

        //For erasing docs
        public const string ENABLE_ERASEDOCS = "ENABLE_ERASEDOCS";

        /// <summary>
        /// This key is distinct from ENABLE_ERASEDOCS just above. The two strings differ, so
        /// deleting and erasing are keyed separately.
        /// </summary>
        public const string ENABLE_DELETEDOCS = "ENABLE_DELETEDOCS";

        /// <summary>
        /// This flag is used to filter Emails from search.
        /// this shows the results only for lastversion. Otherwise it ll show the older version.
        /// </summary>
        public const string SHOW_EMAILS_ONLY = "SHOW_EMAILS_ONLY";

        /// <summary>
        /// This key sits beside SHOW_EMAILS_ONLY as a separate key. Nothing here prevents both from
        /// being sent together.
        /// </summary>
        public const string SHOW_FILES_ONLY = "SHOW_FILES_ONLY";

        /// <summary>
        /// Unlike its neighbours, this value has no _ONLY suffix.
        /// </summary>
        public const string SHOW_FOLDERS = "SHOW_FOLDERS";
        
        /// <summary>
        /// This flag is used to determine if platform is linux or windows.
        /// This is used for enabling linux specific search query filter
        /// in the backend.
        /// </summary>
        public const string NONWINDOWS_PLATFORM = "NONWINDOWS_PLATFORM";

        /// <summary>
        /// Generic key to enable default facets
        /// </summary>
        public const string ENABLE_DEFAULTFACETS = "ENABLE_DEFAULTFACETS";

        /// <summary>
        /// Facet request to set when client wants to fetch the extracted facets
        /// </summary>
        public const string ENTITY_EXTRACTION_FACET_REQUEST = "ENABLE_ENTITY_EXTRACTION_FACETS";
    
        /// <summary>
        /// A new facetprefix (default facet) query will not be formed if the entity extraction query is already present in
        /// either QueryObj (Query object) or the facet prefix query.
        /// parser query or QueryObj.Query (Standard solr query string) for the respective fields.
        /// </summary>
        public const string EXCLUDE_DEFAULT_FACET_QUERIES_FOR_FIELDS = "EXCLUDE_DEFAULT_FACET_QUERIES_FOR_FIELDS";

        /// <summary>
        /// Facet request to set when client wants to fetch the facetfields configured in "CSGlobalSettings | FacetMetadata" global param.
        /// </summary>
        public const string FACETMETADATA_FIELD = "FACETMETADATA_FIELD";

        /// <summary>
        /// This is the key to enable Overall statistics.
        /// </summary>
        public const string ENABLE_OVERALLSTATISTICS = "ENABLE_OVERALLSTATS";
        /// <summary>
        /// This is the key to disable responseheader.
        /// </summary>
        public const string DISABLE_RESPONSEHEADER = "DISABLE_RESPONSEHEADER";

        /// <summary>
        /// This key can be used to pass custom URL to be used for preview link generation in AtomEntry.
        /// </summary>
        public const string RSS_PREVIEW_URL_PREFIX = "RSS_PREVIEW_URL_PREFIX";

        /// <summary>
        /// This key can be used to pass fields for "ALL" results flow which will be needed in response.
        /// Doesn't need to be a complete list as Solr will default to returning the fields in schema fl=*;score; So tag is optional.
        /// </summary>
        public const string RESPONSE_FIELD_LIST = "RESPONSE_FIELD_LIST";
        /// <summary>
        /// This key pairs with RESPONSE_FIELD_LIST above, but it has its own string. Neither key's
        /// value is derived from the other.
        /// </summary>
        public const string RESPONSE_FIELD_DISP_NAME_LIST = "RESPONSE_FIELD_DISP_NAME_LIST";
        /// <summary>
        /// Parameter to disable sort parameter.
        /// - This sends 'sort=CSGlobalId desc' to Solr.
        /// - Should not be used along with SORTFIELD parameter.
        /// </summary>
        public const string DISABLE_SORT = "DISABLE_SORT";
        /// <summary>
        /// This flag holds info if a solr server should not use any caching.
        /// </summary>
        public const string NO_SOLR_CACHING = "NO_SOLR_CACHING";
        /// <summary>
        /// This key is separate from QUERY_TIMEOUT above. The two strings differ, so a request can
        /// carry either one or both. Keep them distinct.
        /// </summary>
        public const string QUERY_TIMEOUT_MS = "QUERY_TIMEOUT_MS";

        /// <summary>
        /// This request parameter indicates that the client is contacting IR with a Full Location Agnostic request. Used in MA, Content Director
        /// </summary>
        public const string FLA_SEARCH_REQUEST = "FLA_SEARCH_REQUEST";
        /// <summary>
        /// Enable "All" option in new Mailbox Search. Applies a client id match to all clients the current user has view access to even if adminstrator.
        /// </summary>
        public const string ENABLE_ALL_DELEGATE_SEARCH = "ENABLE_ALL_DELEGATE_SEARCH";
        /// <summary>
        /// Enables returning of all fields in the response, not just a selected handful of properties. Used in ML             
        /// </summary>
        public const string ENABLE_DYNAMIC_SEARCH_RESULT_FIELDS = "ENABLE_DYNAMIC_SEARCH_RESULT_FIELDS";
        /// <summary>
        /// In Archivers the owner might not be set. This key will remove the "Owner" tag in Client delegate search requests.
        /// </summary>
        public const string REMOVE_OWNER_IN_DELEGATE_SEARCH = "REMOVE_OWNER_IN_DELEGATE_SEARCH";

        /// <summary>
        /// When using the new finance archiving feature query engine will format the query
        /// correctly based on the params set in this tag.
        /// </summary>
        public const string ENABLE_ARCHIVING_RULE = "ENABLE_ARCHIVING_RULE";
        /// <summary>
        /// This is the key to start result grouping.
        /// </summary>
        public const string GROUP_RESULTS_BY = "GROUP_RESULTS_BY";

        /// <summary>
        /// This is the key to sort the groups.
        /// </summary>
        public const string SORT_GROUPS_BY = "SORT_GROUPS_BY";

        /// <summary>
        /// This is the key to specify the sort order.
        /// </summary>
        public const string SORT_ORDER_GROUPS_BY = "SORT_ORDER_GROUPS_BY";

        /// <summary>
        /// This is the key to get the group counts.
        /// </summary>
        public const string GROUP_MIN_COUNT = "GROUP_MIN_COUNT";

        /// <summary>
        /// This is the key to get number of groups returned.
        /// </summary>
        public const string GROUP_LIMIT = "GROUP_LIMIT";

        /// <summary>
        /// This is to determine to use group.facets for Solr Queries.
        /// </summary>
        public const string GROUP_FACETS = "GROUP_FACETS";

        /// <summary>
        /// When client wants to display grouped search results as a flat list in the same order as Solr then set this to true.
        /// </summary>
        public const string GROUP_FLAT_RESULTS = "GROUP_FLAT_RESULTS";
        /// <summary>
        /// This is the key to enable Review Set in Structured Document.
        /// </summary>
        public const string ENABLE_REVIEWSET = "ENABLE_REVIEWSET";
        /// <summary>
        /// This is the key to notify the search engine to trigger an index manager action.
        /// </summary>
        public const string ENABLE_NOTIFICATION = "ENABLE_NOTIFICATION";
        
        /// <summary>
        /// Key used to include stats for both Adecta and LTSS in the result
        /// when both these sources as the same client. 
        /// Right now we will not be including the password protected and encrypted docs in the stats flow for LTSS.
        /// To include the pwd protected and encypted document stats for both Adecta and LTSS,
        /// this key must be set to true.
        /// </summary>
        public const string INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS = "INCLUDE_PWD_PROTECTED_ENCRYPTED_DOCUMENTS";

        /// <summary>
        /// The client timezone id, sent by java clients
        /// in order to display the correct timezone dates in the results sent back
        /// </summary>
        public const string JAVA_CLIENT_TIMEZONE_ID = "JAVA_CLIENT_TIMEZONE_ID";

        /// <summary>
        /// Fields that are present in int as is (i.e. 0 or 1) in index
        /// however we want to show it as YES and NO (ignore case)
        /// for e.g. Retention
        /// Field name should be in CSV format and case insensitive
        /// </summary>
        public const string INTEGER_TO_YES_NO_FIELDS = "INTEGER_TO_YES_NO_FIELDS";

        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string MATHANALYTICS_SEARCH_REQUEST = "MATHANALYTICS_SEARCH_REQUEST";

        /// <summary>
        /// Used when the client wants to show the byte copy version in a file system view
        /// </summary>
        public const string RETURN_LATEST_INCREMENTAL_FILES = "RETURN_LATEST_INCREMENTAL_FILES";
        
        /// <summary>
        /// Used to determine if to return shares or a dir tree within a share in response
        /// </summary>
        public const string ENABLE_SHARE_BROWSE = "ENABLE_SHARE_BROWSE";

        /// <summary>
        /// Parameter to return dynamic properties for an entry
        /// </summary>
        public const string RETURN_DYNAMIC_PROPERTIES = "RETURN_DYNAMIC_PROPERTIES";
        
        /// <summary>
        /// To return just one result per an unique value of a specific field.
        /// This optimization helps to improve latency and performance,
        /// as we avoid doing clean up at java layer.
        /// </summary>
        public const string SHOW_UNIQUE_RESULTS_BY_FIELD = "RETURN_UNIQUE_RESULTS_BY_FIELD";

        /// <summary>
        /// Determines the sort order when in unique results mode
        /// </summary>
        public const string UNIQUE_RESULTS_MODE = "UNIQUE_RESULTS_MODE";

        /// <summary>
        /// To fetch total size and count of the query.
        /// It does NOT fetch the documents.
        /// </summary>
        public const string FETCH_TOTAL_SIZE = "FETCH_TOTAL_SIZE";

        //In scenarios where the client needs info from both the IR and SE such as for export
        public const string INCLUDE_SEARCH_ENGINE = "INCLUDE_SEARCH_ENGINE";

        
        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string ENABLE_DUPLICATE_FILE_STATS = "ENABLE_DUPLICATE_FILE_STATS";

        /// <summary>
        /// The value equals the name.
        /// </summary>
        public const string RETURN_CLIENT_FIELDS_IN_RAW_STREAM = "RETURN_CLIENT_FIELDS_IN_RAW_STREAM";

        // See Structured Document for description of the following two parameters
        public const string FLA_AGGREGATE_VIEW = "FLA_AGGREGATE_VIEW";
        /// <summary>
        /// This key is paired with FLA_AGGREGATE_VIEW, which the shared comment above covers. Both
        /// share the FLA_ prefix with FLA_SEARCH_REQUEST, but each is an independent key.
        /// </summary>
        public const string FLA_AGGREGATE_CLIENT_GROUP = "FLA_AGGREGATE_CLIENT_GROUP";

        /// <summary>
        /// The value equals the name. Like every key here, it is matched by its string, not by the
        /// constant name.
        /// </summary>
        public const string INDEX_ROUTING_KEY = "INDEX_ROUTING_KEY";
    }
}
