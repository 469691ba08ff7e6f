using System.Collections.Generic;
using Newtonsoft.Json;

namespace CVOfficeBandwidthMonitor
{
    /// <summary>A Graph driveItem; folder is set only for folders.</summary>
    class FileOrFolder
    {
        public string id;
        public string name;
        public object folder;
    }

    /// <summary>One page of a Graph children listing.</summary>
    class DriveChildren
    {
        public List<FileOrFolder> value = new List<FileOrFolder>();
        [JsonProperty("@odata.nextLink")]
        public string nextLink;
    }
}
