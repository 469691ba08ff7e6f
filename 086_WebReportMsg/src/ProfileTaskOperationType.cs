/*
 * Operations start at 221, so Edit, View and Killed are 222 to 224.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ProfileTaskOperationType
    {
        Create = 221,
        Edit,
        View,
        Killed
    }
}
