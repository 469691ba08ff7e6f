/*
 * Builds a folder tree from path strings and flattens it into BrowseData lists. Each node is a
 * dictionary from child folder name to child node, with an item count and the path prefix
 * (ParentName) that its children's full paths start with. AddFolder splits a path at its first
 * separator and recurses into the child with the rest. GetBrowseData walks the tree recursively
 * and joins ParentName with each key to form fullPath.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebLib
{
    public class FolderStructure : Dictionary<string, FolderStructure>
    {
        public int ItemCount { get; set; }
        public string ParentName { get; set; }
        public bool FileSystem { get; set; }
        /// <summary>
        /// Backslash is always a separator; forward slash is added only for file-system trees.
        /// </summary>
        private List<char> separator = new List<char> { '\\' };
        public FolderStructure(bool fileSystem)
        {
            ParentName = string.Empty;
            FileSystem = fileSystem;
            if (fileSystem)
            {
                separator.Add('/');
            }
        }

        // This method shouldn't be called multiple times
        // It works only when the folders are set in the path
        public void AddFolder(string folder, int count, string parent)
        {
            int slashIndex = folder.IndexOfAny(separator.ToArray());
            string folderName = folder;
            string seperatorUsed = "\\";

            if (folder.Contains('/') && FileSystem)
            {
                seperatorUsed = "/";
            }
            if (!string.IsNullOrEmpty(parent))
            {
                // ParentName is set once; later calls with a different parent keep the first
                // value.
                if (string.IsNullOrEmpty(ParentName))
                {
                    ParentName = parent + seperatorUsed;
                }
            }
            string rest = string.Empty;
            if (slashIndex != -1)
            {
                folderName = folder.Substring(0, slashIndex);
                rest = folder.Substring(slashIndex + 1);
            }
            if (!ContainsKey(folderName))
            {
                this[folderName] = new FolderStructure(FileSystem);
            }
            if (!string.IsNullOrEmpty(rest))
            {
                if (string.IsNullOrEmpty(this[folderName].ParentName))
                {
                    // In a file-system tree with an empty root, AddFolder("a/b/c", 3, "") adds "a"
                    // and sets its ParentName to "a/", then recurses with "b/c". "b" then gets
                    // ParentName "a/b/" and "c" gets ItemCount 3, so GetBrowseData reports "c"
                    // with fullPath "a/b/c".
                    this[folderName].ParentName = ParentName + folderName + folder[slashIndex];
                }
                this[folderName].AddFolder(rest, count, ParentName + folderName);
            }
            else
            {
                // A count of 0 or less keeps any earlier count; folders reached only as middle
                // parts of a path get no count.
                if (count > 0)
                {
                    this[folderName].ItemCount = count;
                }
            }
        }

        public List<BrowseData> GetBrowseData()
        {
            List<BrowseData> browseDatas = new List<BrowseData>();
            foreach (string key in Keys)
            {
                BrowseData browseData = new BrowseData();
                browseData.folderName = key;
                browseData.fullPath = ParentName + key;
                browseData.browseData = this[key].GetBrowseData();
                browseData.itemCount = this[key].ItemCount;
                browseDatas.Add(browseData);
            }
            return browseDatas;
        }
    }
}
