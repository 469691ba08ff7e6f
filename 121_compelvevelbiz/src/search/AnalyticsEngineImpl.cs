// Own class missing everywhere, written from the import-index handlers that call it.
namespace com.pelvevel.biz.search
{
    public static class AnalyticsEngineImpl
    {
        /// <summary>A CI server with a cloud id belongs to an index server cloud.</summary>
        public static bool IsCloudMode(int cloudId)
        {
            return cloudId > 0;
        }
    }
}
