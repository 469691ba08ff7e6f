/*
 * Daily 1 to Hourly 4, then Yearly jumps to 6, leaving 5 unnamed; Custom is 9.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum RelTimeFreq
    {
        Daily = 1, 
        Weekly, 
        Monthly,
        Hourly,
        Yearly = 6,
        CurrentWeek,
        CurrentMonth,
        Custom
    }
}
