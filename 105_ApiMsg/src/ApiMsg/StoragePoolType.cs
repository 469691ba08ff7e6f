using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// StoragePoolType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("StoragePoolType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum StoragePoolType
    {
        /// <summary>
        /// All types
        /// </summary>
        ALL = 0,

        /// <summary>
        /// Deduplication storage pool
        /// </summary>
        [StringValue("Deduplication Storage Pool")]
        DEDUPLICATION = 1,

        /// <summary>
        /// Secondary copy storage pool
        /// </summary>
        [StringValue("Secondary Copy Storage Pool")]
        SECONDARY_COPY = 2,

        /// <summary>
        /// Non deduplicaton storage pool
        /// </summary>
        [StringValue("Non-Deduplication Storage Pool")]
        NON_DEDUPLICATION = 3,

        /// <summary>
        /// HyperScale
        /// </summary>
        [StringValue("HyperScale X Storage Pool")]
        SCALE_OUT = 4
    }
}
