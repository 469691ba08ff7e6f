/*
 * SLA states: Any 0, Protected 1, Unprotected 2, Excluded 3.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    
    [XmlType]
    public enum SLA_Status
    {
        Any = 0,
        Protected = 1,
        Unprotected = 2,
        Excluded = 3
    }
}
