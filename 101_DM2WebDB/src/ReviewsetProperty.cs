/*
 * Static readonly string keys; unlike const, their values are read at run time, so callers see
 * changes without being rebuilt.
 */
using System.Data.SqlClient;
using DM2WebDB;
namespace DM2WebDB
{
    public class ReviewsetProperty
    {
        public ReviewsetProperty()
        {
        }
        /// <summary>
        /// Each field's value is exactly its own field name.
        /// </summary>
        public static readonly string DataSourceId = "DataSourceId";
        public static readonly string HandlerId = "HandlerId";
        public static readonly string DeduplicateFields = "DeduplicateFields";
        public static readonly string EmailNetworkDataSourceId = "EmailNetworkDataSourceId";
        public static readonly string EmailNetworkHandlerId = "EmailNetworkHandlerId";
        public static readonly string ConversationDataSourceId = "ConversationDataSourceId";
        public static readonly string ConversationHandlerId = "ConversationHandlerId";
    }
}
