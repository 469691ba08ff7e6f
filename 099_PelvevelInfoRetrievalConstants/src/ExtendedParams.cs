namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// This enum will be used to set other AdvQueryParams
    /// </summary>
    public enum ExtendedParams
    {
        /// <summary>
        /// No member sets a value, so each one takes its position number starting at zero. Here
        /// UserInfo is 0, Keyword is 1 and EnableClientFieldMapping is the last index. If these
        /// numbers are stored or passed across components, inserting, removing or reordering
        /// members shifts every later value. New members belong at the end.
        /// </summary>
        UserInfo,
        Keyword,
        CIStateSuccess,
        CIStateFailure,
        CIStateSkipped,
        /// <summary>
        /// The odd casing is part of the member name. Code that parses or prints names through
        /// Enum.Parse or ToString with case-sensitive matching must use this exact spelling.
        /// </summary>
        CISTateDeleted,
        DisableSort,
        MetadataFields,
        /// <summary>
        /// Enables the fetching of overall ranking stats
        /// </summary>
        EnableOverallStats,
        EnableFileSearch,
        EnableEmailSearch,
        GroupFoldersFirst,
        DisableRespHeader,
        RSSPreviewUrlPrefix,
        AllVersions,
        DCCategoryDisplayOrder,
        ExcludeDefaultFacetQueriesForFields,
        BccAdminSearchConfigured,
        EnableEntityExtractionFacets,
        IncludeAdditionalFacetFields,
        DCShowDeletedPackagesOnly,
        /// <summary>
        /// The fields in IRValues::BooleanTypeFields will have value 1 in IDX instead of Y
        /// This Parameter is used for transforming 1 to Y and vice-versa since users of these fields dont see 1 or Y and only see YES or NO
        /// hence the transformation is needed
        /// </summary>
        TransformIntegerToYesNoFields,
        /// <summary>
        /// In certain cases we need to fetch the total size of matches docs found, in this case we get the size field.
        /// </summary>
        GetTotalSizeByKey,
        UserTagInfo,
        CloudRouteKey,
        EnableDuplicateFilesStats,
        /// <summary>
        /// Used to pass a string value that will be logged in iDX SolrQueryLog for a query.
        /// This will help identify queries belonging to componenets used in combination of other components. Example Google Web Search.
        /// </summary>
        LogIdentifier,
        /// <summary>
        /// Normally the Query component inside Infocorewebsearch does the query expansion and update query out parameter,
        /// ExpandQuery parameter will ask SolrConnector to override the query and expand it inside itself.
        /// </summary>
        ExpandQuery,
        /// <summary>
        /// This will instruct the Query component and SolrConnector to enable client field mapping and update the fq clause.
        /// </summary>
        EnableClientFieldMapping,
        /// <summary>The keys the Solr plug-in reads (it passes them by these names).</summary>
        AdditionalFacetFields,
        ApplyYesNoTransformationRule,
        BCC_ADMIN_DISPLAY,
        CachedSearcherKey,
        DataType,
        ENABLE_CLIENT_NAME_MAPPING,
        ENABLE_DUPLICATE_FILES_STATS,
        ENABLE_EMAIL_SEARCH,
        ENABLE_FILE_SEARCH,
        ENABLE_OVERALL_STATS,
        ENABLE_RANGE_BY_DATE,
        FACET_FIELDS_TO_SKIP,
        NewValue,
        PreviewUrl,
        QUOTA_KEY,
        RequestIdentifier,
        ResponseHeader,
        SEARCH_BY_RECENCY,
        SEARCH_FULLTEXT,
        SEARCH_PATH_MATCH,
        SEARCH_TAG_GUIDS,
        SEARCH_VERSIONS,
        XP_CaclulateTotalStatistics,
        XP_EnableDuplicateStatistics,
        cistateFailure,
        cistateSkipped,
        cistateSuccess,
        customcategories,
        customfacets,
        getIntOnlyFromNumericString,
        showdeletedpackagesonly
    };
}
