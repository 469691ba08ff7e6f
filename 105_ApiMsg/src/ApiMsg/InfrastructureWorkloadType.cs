using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Values are explicit and not contiguous, so keep them unchanged.
    /// </summary>
    [XmlTypeAttribute("InfrastructureWorkloadType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum InfrastructureWorkloadType
    {
        // generic discovery
        GENERIC = 0,

        // O365 discovery
        O365 = 1,

        // EvteTo and Hyper-V VM discovery
        VSA = 8,

        // Cloud Apps instance discovery
        CLOUD_APPS = 17,

        // MediaAgent
        MEDIA_AGENT = 21,

    }
}
