// DM2WebDB's own types and helpers the result set, export and query files use and no file held, written from
// their callers (only what they call).
using System.Collections.Concurrent;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    /// <summary>The file type of each export (download) as last read from the database, by export id.</summary>
    public static class RestoreUtil
    {
        static readonly ConcurrentDictionary<string, int> fileTypes = new ConcurrentDictionary<string, int>();

        public static void CacheFileType(string exportId, int fileType)
        {
            if (exportId != null)
                fileTypes[exportId] = fileType;
        }
    }

    public static class ResultItemExtensions
    {
        /// <summary>Keeps the item's DMResultSet row id as its custom property ID.</summary>
        public static void setId(this GResultItem item, long id)
        {
            CustomPropertyHelper.setProperty(dmResultSet.Columns.ID.ToString(), item, id);
        }
    }
}
