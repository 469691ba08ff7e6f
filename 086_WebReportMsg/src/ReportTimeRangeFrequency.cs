/*
 * Explicitly numbered 0 to 4; unlike RelTimeFreq, Hourly is 0 here and Yearly is 4.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportTimeRangeFrequency
    {
        Hourly = 0,
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Yearly = 4
    }
}
