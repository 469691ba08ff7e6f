/*
 * Two string keys for Exchange index retention settings, each with a value equal to its own
 * constant name.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public struct ExchangeIdxRetentionFields
    {
        public const string EX_IDX_RETENTION_DAYS = "EX_IDX_RETENTION_DAYS";

        public const string EX_IDX_MAILBOX_GUID = "EX_IDX_MAILBOX_GUID";
    }
}
