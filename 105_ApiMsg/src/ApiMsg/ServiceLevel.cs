using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ServiceLevel
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("ServiceLevelType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ServiceLevel
    {
        /// <summary>
        /// Economy service level
        /// </summary>
        [StringValue("Economy")]
        ECONOMY = 1440,

        /// <summary>
        /// Standard service level
        /// </summary>
        [StringValue("Standard")]
        STANDARD = 480,

        /// <summary>
        /// Premium service level
        /// </summary>
        [StringValue("Premium")]
        PREMIUM = 240,
    }
}
