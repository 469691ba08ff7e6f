namespace ZenneDex.EntryPoint
{
    /// <summary>Path and entry id of the folder whose subfolders recurseMailbox queues.</summary>
    public class ParentFolder
    {
        public ParentFolder(string path, string entryId)
        {
            this.path = path;
            this.entryId = entryId;
        }

        public string path;
        public string entryId;
    }

    /// <summary>An item enumerated for the index sync.</summary>
    public class ItemDetails { }
}
