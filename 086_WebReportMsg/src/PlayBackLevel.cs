/*
 * Severity levels where a lower number is more severe, from CRITICAL 1 to LOW 4.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum PlayBackLevel
    {
        CRITICAL = 1, 
        HIGH = 2,
        MEDIUM = 3, 
        LOW = 4
    }
}
