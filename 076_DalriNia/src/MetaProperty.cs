namespace DalriNia
{
    using System;
    using System.IO;

    /// <summary>
    /// A staged file's or folder's path, attributes and times, sent as XML in the metadata buffers
    /// and applied back to the item on restore.
    /// </summary>
    public class MetaProperty
    {
        public string sFullPath;
        public string sBufferName;
        public FileAttributes Attributes;
        public DateTime CreationTime;
        public DateTime CreationTimeUtc;
        public DateTime LastAccessTime;
        public DateTime LastAccessTimeUtc;
        public DateTime LastWriteTime;
        public DateTime LastWriteTimeUtc;
    }
}
