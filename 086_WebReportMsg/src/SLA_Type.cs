/*
 * SLA grouping modes: ByClient 1, ByAgentType 2, BackupsetSLA 3.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SLA_Type
    {
        ByClient = 1,
        ByAgentType,
        BackupsetSLA
    }
}
