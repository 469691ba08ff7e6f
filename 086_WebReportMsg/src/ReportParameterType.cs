/*
 * Report parameter kinds numbered implicitly from 0. ParameterTypeNotDefined is 0, the value of an
 * unset field, and ParameterTypeEndDateTime is 8.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;


    [XmlType]
    public enum ReportParameterType
    {
        ParameterTypeNotDefined,
        ParameterTypeInt64,
        ParameterTypeString,
        ParameterTypeIntervalSeconds,
        ParameterTypeIntervalMinutes,
        ParameterTypeIntervalHours,
        ParameterTypeIntervalDays,
        ParameterTypeStartDateTime,
        ParameterTypeEndDateTime
    }
}
