/*
 * Capability operations on a cloud user: NONE is 0 and the default, and the others are explicitly
 * numbered 1 to 4.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum CloudUserCapabilityOperation

    {
        NONE = 0,
        ADMIN = 1,
        NON_ADMIN = 2,
        COMMSERVE_RECOVERY_MANAGER = 3,
        NON_COMMSERVE_RECOVERY_MANAGER = 4
    }
}
