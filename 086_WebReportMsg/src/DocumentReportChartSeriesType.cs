/*
 * Chart series kinds numbered from BAR 1 to DOUGHNUT 5; none is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum DocumentReportChartSeriesType
    {
        BAR = 1,
        PIE,
        LINE,
        AREA,
        DOUGHNUT
    }
}
