/*
 * Output document kind; UNKNOWN 0 is what an unset field holds.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum DocumentReportType
    {
        UNKNOWN = 0,
        WORD_DOCUMENT = 1,
        PPT_DOCUMENT = 2
    }
}
