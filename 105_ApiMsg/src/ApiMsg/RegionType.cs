using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// ApiMsg RegionType
    /// </summary>
    [XmlTypeAttribute("RegionType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum RegionType
    {
        /// <summary>
        /// CV default region
        /// </summary>
        CV_DEFAULT,

        /// <summary>
        /// MS Azure region
        /// </summary>
        AZURE,

        /// <summary>
        /// Amazon AWS region
        /// </summary>
        AWS,

        /// <summary>
        /// user created region
        /// </summary>
        USER_CREATED,

        /// <summary>
        /// Oracle OCI region
        /// </summary>
        OCI,

        /// <summary>
        /// Google cloud region
        /// </summary>
        GCP
    }
}
