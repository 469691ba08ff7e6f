/*
 * View kinds as the single bits 1, 2, 8 and 16, so they can be ORed together.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportViewType
    {
        COVERAGE        = 0x0001,
        DETAILED        = 0x0002,
        LOAD            = 0x0008,
        COMMCELL_GROWTH = 0x0010
    };
}
