/*
 * The values count 0, 1 and 2 rather than being distinct bits, and Manage is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum DatasourcesCapabilityFlags
    {
        Manage,
        Add,
        Edit
    }
}
