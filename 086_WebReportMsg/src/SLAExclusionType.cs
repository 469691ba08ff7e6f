/*
 * Exclusion kinds numbered PERMANENT 1 to INVESTIGATION_APPLICATION 3; none is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SLAExclusionType
    {
        PERMANENT = 1,
        INVESTIGATION_INFRASTRUCTURE,
        INVESTIGATION_APPLICATION,
    }
}
