/*
 * Names the retention settings for deleted items, versions and expiry dates as string constants,
 * each equal to its own member name.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// A struct holding only constants; consts are static, so an instance carries no data.
    /// </summary>
    public struct EdgeRetentionFields
    {
        public const string RETENTION_DAYS_FOR_DELETED_ITEMS = "RETENTION_DAYS_FOR_DELETED_ITEMS";
        public const string RETENTION_TIMESTAMP_FOR_DELETED_ITEMS = "RETENTION_TIMESTAMP_FOR_DELETED_ITEMS";
        public const string RETENTION_DAYS_FOR_VERSIONS = "RETENTION_DAYS_FOR_VERSIONS";
        public const string RETENTION_TIMESTAMP_FOR_VERSIONS = "RETENTION_TIMESTAMP_FOR_VERSIONS";
        public const string RETENTION_DAYS_FOR_EXPIRY_DATE = "RETENTION_DAYS_FOR_EXPIRY_DATE";
        public const string MAX_VERSIONS = "MAX_VERSIONS";
    }
}
