using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// PremiseStorageType
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("PremiseStorageType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PremiseStorageType
    {
        /// <summary>
        /// Resource pool type - Rented
        /// </summary>
        [StringValue("Rented")]
        RENTED,

        /// <summary>
        /// Resource pool type - own storage
        /// </summary>
        [StringValue("Own storage")]
        OWN_STORAGE,

        /// <summary>
        /// Resource pool type - hybrid
        /// </summary>
        [StringValue("Rented and Own storage")]
        HYBRID,
    }
}
