namespace ApiMsg
{
    /// <summary>
    /// ResourcePoolType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("ResourcePoolType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ResourcePoolType
    {
        /// <summary>
        /// None
        /// </summary>
        NONE,

        /// <summary>
        /// Workload resource pool
        /// </summary>
        WORKLOAD,

        /// <summary>
        /// Storage resource pool
        /// </summary>
        STORAGE
    }
}
