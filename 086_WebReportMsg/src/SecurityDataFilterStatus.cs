/*
 * How much data a security filter removed, from none (0) to all (2).
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SecurityDataFilterStatus
    {
        NoDataFilteredOut    = 0,
        SomeDataFilteredOut  = 1,
        AllDataFilteredOut   = 2
    }
}
