using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Optional = 0 is the default when nothing is specified.
    /// </summary>
    [XmlTypeAttribute("PlanEntityOverride", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntityOverride
    {
        Optional,
        Must,
        NotAllowed
    }
}
