/*
 * Retention filter: All 0, the default, then Basic, Extended and Manual.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum RetentionType
    {
        All,
        Basic,
        Extended,
        Manual
    }
}
