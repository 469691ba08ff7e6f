/*
 * Preset report time windows, numbered implicitly from LatestData 0 to Custom 6.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum CustomTimeRange
    {
        LatestData, 
        ThisWeek, 
        LastWeek, 
        TwoWeeksAgo, 
        ThisMonth, 
        LastMonth, 
        Custom
    }
}
