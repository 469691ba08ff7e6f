/*
 * Parts of a document report; UNKNOWN 0 is the default, then REPORT 1 through SLIDE 7.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum DocumentReportComponentType
    {
        UNKNOWN = 0,
        REPORT = 1,
        CHART,
        TABLE,
        CHART_SERIES,
        TEXT_LIST,
        SIMPLE_TEXT,
        SLIDE
    }
}
