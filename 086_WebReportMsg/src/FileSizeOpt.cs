/*
 * Comparison for a file size filter: GREATER_THAN 0, LESS_THAN 1.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum FileSizeOpt
    {
        GREATER_THAN,
        LESS_THAN
    }
}
