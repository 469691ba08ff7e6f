/*
 * Builds a tree of folder names from paths, keeps an item count per folder, and turns the tree
 * into nested BrowseData lists. AddFolder splits off the first path segment, creates its child
 * node if needed and recurses on the rest of the path. Each node records the path prefix that goes
 * before its keys, and GetBrowseData combines that prefix with each key to form full paths.
 */
using DM2ContentIndexingMsg;
using System.Collections.Generic;
using System.Linq;

namespace DM2WebLib
{
  public class  FolderStructure : Dictionary<string, FolderStructure>
  {
    public int ItemCount { get; set; }
    public string ParentName { get; set; }
    public bool FileSystem { get; set; }

    /// <summary>
    /// Paths are always split at backslashes, and also at "/" when the fileSystem flag is set.
    /// </summary>
    List<char> separator = new List<char> { '\\' };
    public FolderStructure(bool fileSystem)
    {
      ParentName = string.Empty;
      FileSystem = fileSystem;
      if (fileSystem)
      {
        separator.Add('/');
      }
    }

    /// <summary>
    /// Example: AddFolder("a\\b", 3, "") on an empty root creates node "a" with ParentName "a\\"
    /// and child "b" with ItemCount 3. GetBrowseData then gives full paths "a" and "a\\b".
    /// </summary>
    public void AddFolder(string folder, int count, string parent)
    {
      var index = folder.IndexOfAny(separator.ToArray());
      var subFolder = folder;
      var parentPath = "\\";
      if (folder.Contains('/') && FileSystem)
      {
        parentPath = "/";
      }
      if (!string.IsNullOrEmpty(parent))
      {
        if (string.IsNullOrEmpty(ParentName) )
        {
          // ParentName is set only once. Later calls with a different parent do not change it.
          ParentName = parent + parentPath;
        }
      }
      var otherPart = string.Empty;
      if (index != -1)
      {
        subFolder = folder.Substring(0, index);
        otherPart = folder.Substring(index + 1);
      }
      if (!ContainsKey(subFolder))
      {
        this[subFolder] = new FolderStructure(this.FileSystem);
      }
      if (!string.IsNullOrEmpty(otherPart))
      {        
        if (string.IsNullOrEmpty(this[subFolder].ParentName))
        {
          // The child's prefix reuses the separator found in the path, so mixed separators are
          // kept as written.
          this[subFolder].ParentName = ParentName + subFolder + folder[index];
        }
        this[subFolder].AddFolder(otherPart, count, ParentName + subFolder);
      }
      else
      {
        // A count of zero or less leaves the existing count as it was.
        if (count > 0)
        {
          this[subFolder].ItemCount = count;
        }
      }
    }

    public List<BrowseData> GetBrowseData()
    {
      var folderList = new List<BrowseData>();
      foreach (var key in this.Keys)
      {
        var browseData = new BrowseData();
        browseData.folderName = key;
        browseData.fullPath = ParentName + key;
        browseData.browseData = this[key].GetBrowseData();
        browseData.itemCount = this[key].ItemCount;
        folderList.Add(browseData);
      }
      return folderList;
    }
  }
}
