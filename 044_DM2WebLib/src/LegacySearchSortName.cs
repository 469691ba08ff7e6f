/*
 * Translates a legacy sort name into a newer field name through a table filled once in the static
 * constructor; any unknown name falls back to the Size entry.
 */
using System.Collections;

namespace DM2WebLib
{
    public class LegacySearchSortName
    {
        public static readonly string ModifiedOrReceivedTime = "modifiedTime";
        public static readonly string Size = "size";
        public static readonly string FileNameOrSubject = "subject";
        public static readonly string Folder = "path";

        private static Hashtable SortNameMap;
        
        static LegacySearchSortName()
        {
            LegacySearchSortName.SortNameMap = new Hashtable();

            LegacySearchSortName.SortNameMap.Add(ModifiedOrReceivedTime, "modifiedTime");
            LegacySearchSortName.SortNameMap.Add(Size, "sizeKB");
            LegacySearchSortName.SortNameMap.Add(FileNameOrSubject, "subject");
            LegacySearchSortName.SortNameMap.Add(Folder, "filePath");
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "path" gives "filePath", while "Path" or "foo"
        /// gives "sizeKB". A null name makes Hashtable.ContainsKey throw ArgumentNullException.
        /// </summary>
        public static string getNewSortName(string oldSortName)
        {
            if (SortNameMap.ContainsKey(oldSortName) )
            {
                return SortNameMap[oldSortName].ToString();
            }

            return SortNameMap[Size].ToString();
        }
    }
}
