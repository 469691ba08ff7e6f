/*
 * Size units numbered in ascending size, from BYTES 0 up to PB 5.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum DataSizeUnit
    {
        BYTES,
        KB,
        MB,
        GB,
        TB,
        PB
    }
}
