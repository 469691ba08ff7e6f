/*
 * Numbers the query handler kinds from 0 to 15 as plain int constants, one distinct value per
 * handler.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Because these are int constants rather than an enum, a variable meant to hold them accepts
    /// any int, such as 16, without a compile error.
    /// </summary>
    public class QueryHandlerType
    {
        public const int SolrHandler = 0;
        public const int RSSHandler = 1;
        public const int LocalCacheHandler = 2;
        public const int UpdateHandler = 3;
        public const int InsertHandler = 4;
        public const int AtomicHandler = 5;
        public const int EdgeInsertHandler = 6;
        public const int EdgeAtomicHandler = 7;
        public const int ReviewSetPopulateHandler = 8;
        public const int DeleteHandler = 9;
        public const int CoreAdminHandler = 10;
        public const int EdgeVersionPruneHandler = 11;
        public const int EdgeTransactionHandler = 12;
        public const int ExportHandler = 13;
        public const int SolrHomeCustomHandler = 14;
        public const int StreamHandler = 15;
    }
}
